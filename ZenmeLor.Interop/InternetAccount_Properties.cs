/*
 * Maps twenty-one named members to explicit integer constants; the first nineteen run
 * consecutively from 0x7259 to 0x726B in declaration order.
 */
namespace ZenmeLor.Interop
{
    public enum InternetAccount_Properties
    {
        IAC_InternetAccountNo = 0x7259,
        IAC_Name = 0x725A,
        IAC_UserRealName = 0x725B,
        IAC_Organization = 0x725C,
        IAC_EMailAddress = 0x725D,
        IAC_ReplyAddress = 0x725E,
        IAC_IncludeInFetchYesNo = 0x725F,
        IAC_AccountType = 0x7260,
        IAC_IncomingMailServer = 0x7261,
        IAC_OutgoingMailServer = 0x7262,
        IAC_IncomingUserName = 0x7263,
        IAC_IncomingPassword = 0x7264,
        IAC_OutgoingUserName = 0x7265,
        IAC_OutgoingPassword = 0x7266,
        IAC_IncomingPort = 0x7267,
        IAC_OutgoingPort = 0x7268,
        IAC_ServerTimeout = 0x7269,
        IAC_DeleteOnRetrieveYesNo = 0x726A,
        IAC_LogonUserNo = 0x726B,
        /// <summary>
        /// The last two members, 0x9CF4 and 0x9CF5, sit outside the 0x7259 to 0x726B run, so the
        /// whole enum does not form one contiguous range.
        /// </summary>
        IAC_OutgoingUseSSL = 0x9CF4,
        IAC_TestEmailAddress = 0x9CF5,
    }
}
