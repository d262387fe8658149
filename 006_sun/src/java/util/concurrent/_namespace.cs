namespace java.util.concurrent
{
}
