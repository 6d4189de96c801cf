/*
 * Four members with consecutive values 0x7255 to 0x7258, in declaration order.
 */
namespace ZenmeLor.Interop
{
    public enum InternetMessageFolder_Properties
    {
        IMF_InternetMessageFolderNo = 0x7255,
        IMF_Name = 0x7256,
        IMF_FolderType = 0x7257,
        IMF_InternetAccountNo = 0x7258,
    }
}
