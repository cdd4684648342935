/*
 * Holds one drive's name with its available and total storage. The only constructor needs all
 * three values. No check ties available storage to total storage.
 */
namespace Utility.Model
{
    public class DriveInfoModel
    {
        private string driveName;
        private long availableStorage;
        private long totalStorage;

        public DriveInfoModel(string name, long availStorage, long totalStorage)
        {
            this.DriveName = name;
            this.AvailableStorage = availStorage;
            this.TotalStorage = totalStorage;
        }

        public string DriveName
        {
            get { return this.driveName; }
            set { this.driveName = value; }
        }

        public long AvailableStorage
        {
            get { return this.availableStorage; }
            set { this.availableStorage = value; }
        }

        public long TotalStorage
        {
            get { return this.totalStorage; }
            set { this.totalStorage = value; }
        }
    }
}
