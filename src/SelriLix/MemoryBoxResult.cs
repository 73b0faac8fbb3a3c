/*
 * Five answers: Yes or No, each also to-all, plus Cancel.
 */
namespace SelriLix
{
    public enum MemoryBoxResult
    {
        Yes,
        YesToAll,
        No,
        NoToAll,
        Cancel
    }
}
