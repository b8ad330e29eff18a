/*
 * Byte-backed file states starting with Pending at 0, which is also the default value.
 */
namespace Business.Entities
{
    public enum FileStatusType : byte
    {
        Pending = 0,
        Completed,
        Failed,
        Valid_Failed
    }
}
