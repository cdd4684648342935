/*
 * Builds the credentials XML by joining fixed markup around the escaped user name and password,
 * nesting an EAP type 26 element inside the PEAP type 25 element's MsPeap:EapType. The result is a
 * single string, ready to pass to the WLAN call that sets EAP user data on a profile.
 */
using System.Security;

namespace Utility.Payload
{
    public static class PayloadHelper
    {
        /// <summary>
        /// The EapHostUserCredentials XML that sets a user name and password for PEAP (EAP type 25)
        /// with EAP-MSCHAPv2 (type 26) inside. The format has no place for the profile name.
        /// </summary>
        public static string GetEAPXml(string profileName, string userName, string password)
        {
            // SecurityElement.Escape turns characters such as & and < into entities, so
            // "p&ss<word" is written as "p&amp;ss&lt;word" and an XML parser reads the original
            // text back. The closing tags at the end must mirror the opening order: inner Eap,
            // then outer Eap, Credentials, root.
            return "<?xml version=\"1.0\"?>"
                + "<EapHostUserCredentials xmlns=\"http://www.microsoft.com/provisioning/EapHostUserCredentials\""
                + " xmlns:eapCommon=\"http://www.microsoft.com/provisioning/EapCommon\""
                + " xmlns:baseEap=\"http://www.microsoft.com/provisioning/BaseEapMethodUserCredentials\">"
                + "<EapMethod><eapCommon:Type>25</eapCommon:Type><eapCommon:AuthorId>0</eapCommon:AuthorId></EapMethod>"
                + "<Credentials xmlns:eapUser=\"http://www.microsoft.com/provisioning/EapUserPropertiesV1\""
                + " xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\""
                + " xmlns:baseEap=\"http://www.microsoft.com/provisioning/BaseEapUserPropertiesV1\""
                + " xmlns:MsPeap=\"http://www.microsoft.com/provisioning/MsPeapUserPropertiesV1\""
                + " xmlns:MsChapV2=\"http://www.microsoft.com/provisioning/MsChapV2UserPropertiesV1\">"
                + "<baseEap:Eap><baseEap:Type>25</baseEap:Type><MsPeap:EapType>"
                + "<baseEap:Eap><baseEap:Type>26</baseEap:Type><MsChapV2:EapType>"
                + "<MsChapV2:Username>" + SecurityElement.Escape(userName) + "</MsChapV2:Username>"
                + "<MsChapV2:Password>" + SecurityElement.Escape(password) + "</MsChapV2:Password>"
                + "</MsChapV2:EapType></baseEap:Eap>"
                + "</MsPeap:EapType></baseEap:Eap>"
                + "</Credentials></EapHostUserCredentials>";
        }
    }
}
