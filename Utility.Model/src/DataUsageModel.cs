/*
 * Records network traffic byte counts for one interface or time span as plain data. It is marked
 * serializable for runtime serialization. Three constructors fill different subsets: the
 * parameterless one zeroes the counters and blanks the interface text. One takes a time range with
 * Wi-Fi and mobile split counts, and one takes plain and total sent and received counts. Fields
 * that a constructor does not assign keep their language defaults, which are null for strings and
 * 0 for numbers.
 */
using System;

namespace Utility.Model
{
    [Serializable]
    public class DataUsageModel
    {
        private int interfaceID;
        private string networkDescription;
        private string physicalAddress;
        private string startTime;
        /// <summary>
        /// Counters are long so that byte totals above about 2.1 GB (the int limit) do not
        /// overflow.
        /// </summary>
        private long sent;
        private long received;
        private long totalsent;
        private long totalreceived;
        private long sent_wifi;
        private long received_wifi;
        private long sent_mobile;
        private long received_mobile;
        private string endTime;
        private long sync;
        private long totalMobileData;

        /// <summary>
        /// StartTime and EndTime are not assigned here, so they stay null while the other strings
        /// become empty.
        /// </summary>
        public DataUsageModel()
        {
            this.InterfaceId = 0;
            this.NetworkDescription = string.Empty;
            this.PhysicalAddress = string.Empty;
            this.Sent = 0;
            this.Received = 0;
            this.TotalSent = 0;
            this.TotalReceived = 0;
            this.Sync = 0;
            this.TotalMobileData = 0;
            this.SentWiFi = 0;
            this.ReceivedWiFi = 0;
            this.SentMobile = 0;
            this.ReceivedMobile = 0;
        }

        /// <summary>
        /// Only the time range and the four split counters are set. Sent, Received, TotalSent,
        /// TotalReceived, Sync, TotalMobileData and InterfaceId stay 0, and NetworkDescription and
        /// PhysicalAddress stay null. For example, passing ("a", "b", 10, 20, 30, 40) gives
        /// SentWiFi 10, ReceivedWiFi 20, SentMobile 30 and ReceivedMobile 40, with all other
        /// counters 0.
        /// </summary>
        public DataUsageModel(string startTime, string endTime, long sent_WiFi, long received_WiFi, long sent_Mobile, long received_Mobile)
        {
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.SentWiFi = sent_WiFi;
            this.ReceivedWiFi = received_WiFi;
            this.SentMobile = sent_Mobile;
            this.ReceivedMobile = received_Mobile;
        }

        /// <summary>
        /// Only the four plain counters are set. The Wi-Fi and mobile split counters stay 0 and
        /// every string stays null. No relation between the per-call values and the totals is
        /// enforced, so a total smaller than its matching count is accepted.
        /// </summary>
        public DataUsageModel(long sentBytes, long receivedBytes, long totalSentBytes, long totalReceivedBytes)
        {
            this.Sent = sentBytes;
            this.Received = receivedBytes;
            this.TotalSent = totalSentBytes;
            this.TotalReceived = totalReceivedBytes;
        }

        public int InterfaceId
        {
            get { return this.interfaceID; }
            set { this.interfaceID = value; }
        }

        public string NetworkDescription
        {
            get { return this.networkDescription; }
            set { this.networkDescription = value; }
        }

        public string PhysicalAddress
        {
            get { return this.physicalAddress; }
            set { this.physicalAddress = value; }
        }

        /// <summary>
        /// Times are kept as strings, so this class does no parsing or ordering check against
        /// EndTime.
        /// </summary>
        public string StartTime  
        {
            get { return this.startTime; }
            set { this.startTime = value; }
        }

        public long Sent
        {
            get { return this.sent; }
            set { this.sent = value; }
        }

        public long Received
        {
            get { return this.received; }
            set { this.received = value; }
        }

        public long TotalSent
        {
            get { return this.totalsent; }
            set { this.totalsent = value; }
        }

        public long TotalReceived
        {
            get { return this.totalreceived; }
            set { this.totalreceived = value; }
        }

        public long SentWiFi
        {
            get { return this.sent_wifi; }
            set { this.sent_wifi = value; }
        }

        public long ReceivedWiFi
        {
            get { return this.received_wifi; }
            set { this.received_wifi = value; }
        }

        public long SentMobile
        {
            get { return this.sent_mobile; }
            set { this.sent_mobile = value; }
        }

        public long ReceivedMobile
        {
            get { return this.received_mobile; }
            set { this.received_mobile = value; }
        }

        public string EndTime
        {
            get { return this.endTime; }
            set { this.endTime = value; }
        }

        public long Sync
        {
            get { return this.sync; }
            set { this.sync = value; }
        }

        public long TotalMobileData
        {
            get { return this.totalMobileData; }
            set { this.totalMobileData = value; }
        }
    }
}
