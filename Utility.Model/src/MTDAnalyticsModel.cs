//This class is used to serilise the analytics json information

namespace  Utility.Model
{
  /// <summary>
  /// The property names are lower-case, so a serializer that uses member names as keys writes them
  /// unchanged.
  /// </summary>
  public   class MTDAnalyticsModel
    {

        private string _plugin = "SafeFaceManager";  //added for including plugin key in status json

        /// <summary>
        /// The constructor does no work, so every field except _plugin starts out null.
        /// </summary>
        public MTDAnalyticsModel()
        {
        }



        /// <summary>
        /// name reads and writes _plugin, so it returns the initial plugin string until
        /// overwritten, and assigning null clears it.
        /// </summary>
        public string name
        {
            get
            {
                return _plugin;
            }
            set
            {
                _plugin = value;
            }
        }


        /// <summary>
        /// Each of the following properties only stores and returns a string; no identifier,
        /// package name or category is parsed or checked.
        /// </summary>
        private string _threatid;
        public string threatid
        {
            get
            {
                return _threatid;

            }
            set
            {
                _threatid = value;
            }

        }

        private string _apppackagename;
        public string apppackagename
        {
            get
            {
                return _apppackagename;

            }
            set
            {
                _apppackagename = value;
            }

        }

        private string _appname;
        public string appname
        {
            get
            {
                return _appname;

            }
            set
            {
                _appname = value;
            }

        }

        /// <summary>
        /// Threat status is free text rather than an enum, so any value is accepted.
        /// </summary>
        private string _threatstatus;
        public string threatstatus
        {
            get
            {
                return _threatstatus;

            }
            set
            {
                _threatstatus = value;
            }

        }

        private string _appcategory;
        public string appcategory
        {
            get
            {
                return _appcategory;

            }
            set
            {
                _appcategory = value;
            }

        }


        private string _threatname;
        public string threatname
        {
            get
            {
                return _threatname;

            }
            set
            {
                _threatname = value;
            }

        }
        /// <summary>
        /// Both time values are stored as strings, so no date format is parsed, converted or
        /// enforced here.
        /// </summary>
        private string _time;
        public string time
        {
            get
            {

                return _time;
            }
            set
            {

                _time = value;
            }
        }

        private string _lastchangedtime;
        public string lastchangedtime
        {
            get
            {

                return _lastchangedtime;
            }
            set
            {

                _lastchangedtime = value;
            }
        }

    }
}
