/*
 * Describes one app on a device and defines when two such records are equal. Equality requires
 * matching Name, Id and Version. The hash code uses only Id, so records that are equal always
 * share a hash code.
 */
using System;

namespace Utility.Model
{
    [Serializable]
    public class DeviceApp : IEquatable<DeviceApp>
    {
        public string Name;

        public Enums.DeviceAppStatus Status;

        public string Id;

        public string Version;

        public string AppIcon;

        public int AppType;
        
        public int AppSize;

        /// <summary>
        /// Status is not assigned, so it takes the enum's zero value.
        /// </summary>
        public DeviceApp()
        {
            this.Name = string.Empty;
            this.Id = string.Empty;
            this.Version = string.Empty;
            this.AppIcon = string.Empty;
            this.AppType = 0;
            this.AppSize = 0;
        }

        /// <summary>
        /// AppIcon is not a parameter and stays null here, unlike the empty string that the
        /// parameterless constructor sets.
        /// </summary>
        public DeviceApp(string name, Enums.DeviceAppStatus status, string id, string version, int appType, int appSize)
        {
            this.Name = name;
            this.Status = status;
            this.Id = id;
            this.Version = version;
            this.AppType = appType;
            this.AppSize = appSize;
        }

        /// <summary>
        /// String comparisons are ordinal and case-sensitive. An argument whose Name, Id or Version
        /// is null, empty or whitespace always gives false. For example, two apps named "Mail" with
        /// Id "7" and versions "1.0" and "1.1" are unequal, but they still hash alike because only
        /// Id feeds GetHashCode.
        /// </summary>
        public bool Equals(DeviceApp app)
        {
            if (null != app
                && !string.IsNullOrWhiteSpace(app.Name)
                && !string.IsNullOrWhiteSpace(app.Id)
                && !string.IsNullOrWhiteSpace(app.Version)
                && this.Name.Equals(app.Name)
                && this.Id.Equals(app.Id))
            {
                return this.Version.Equals(app.Version);
            }
            return false;
        }

        /// <summary>
        /// Any argument that is null or not a DeviceApp gives false; otherwise the call passes on
        /// to the typed Equals.
        /// </summary>
        public override bool Equals(object app)
        {
            bool result = false;
            if (null != app)
            {
                if (app is DeviceApp)
                {
                    result = this.Equals((DeviceApp)app);
                }
            }
            return result;
        }

        public override int GetHashCode()
        {
            return this.Id.GetHashCode();
        }
    }
}
