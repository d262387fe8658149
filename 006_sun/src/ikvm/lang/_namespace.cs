namespace ikvm.lang
{
}
