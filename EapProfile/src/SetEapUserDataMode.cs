namespace Utility.Enums
{
    /// <summary>
    /// The flags argument of <c>WlanSetProfileEapXmlUserData</c>.
    /// </summary>
    public enum SetEapUserDataMode
    {
        EAP_ACTION_SET_CREDENTIALS
    }
}
