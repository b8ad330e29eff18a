/*
 * Byte-backed API transaction kinds: TAC is 0, OTP 1, Alert 2.
 */
namespace Business.Entities
{
    public enum ApiTypes : byte
    {
        TAC = 0,
        OTP,
        Alert
    }
}
