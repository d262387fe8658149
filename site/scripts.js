// The reports' Print button
function Print() {
	window.print();
}
