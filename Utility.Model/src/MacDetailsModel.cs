/*
 * Describes one network adapter by its MAC address, adapter name and InterfaceType. The
 * constructor copies all three arguments without checks, and the auto-properties stay writable
 * afterwards.
 */
using Utility.Enums;

namespace Utility.Model
{
     public class MacDetailsModel
    {
        public MacDetailsModel(string _macAddress,string _adapterName,InterfaceType _interfaceType)
        {
            MacAddress = _macAddress;
            AdapterName = _adapterName;
            InterfaceType =  _interfaceType;
        }
        public string MacAddress
        {
            get;
            set;
        }
        public string AdapterName
        {
            get;
            set;
        }
        public InterfaceType InterfaceType
        {
            get;
            set;
        }  
    }
}
