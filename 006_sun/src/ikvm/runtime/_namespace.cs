namespace ikvm.runtime
{
}
