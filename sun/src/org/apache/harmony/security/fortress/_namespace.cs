namespace org.apache.harmony.security.fortress
{
}
