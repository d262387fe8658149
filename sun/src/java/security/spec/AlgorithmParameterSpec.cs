/*
 * Declares AlgorithmParameterSpec as an empty interface that asks nothing of implementers.
 */
namespace java.security.spec
{
    public interface AlgorithmParameterSpec
    {
    }
}
