/*
 * Carries a plug-in ID and a service URL as plain get/set string properties; both start null and
 * are never validated.
 */
namespace Utility.Model
{
  public  class GetConfigResponseModel
    {
        private string plugInID;
        public string PlugInID
        {
            get { return plugInID; }
            set { plugInID = value; }
        }
        private string serviceUrl;
       public string ServiceUrl
        {
            get { return serviceUrl; }
            set { serviceUrl = value; }
        }
    }
}
