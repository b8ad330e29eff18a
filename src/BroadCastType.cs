/*
 * Byte-backed broadcast kinds numbered from 1, so the default value 0 names none of them.
 */
namespace Business.Entities
{
    public enum BroadCastType : byte
    {
        PhoneNumber = 1,
        File,
        CriticalPhoneNumber,
        CriticalFile
    }
}
