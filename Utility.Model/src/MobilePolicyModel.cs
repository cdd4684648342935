using System;

namespace Utility.Model
{
    /// <summary>
    /// The mobile part of a <c>DataUsagePolicyModel</c>; it holds no values yet.
    /// </summary>
    [Serializable]
    public class MobilePolicyModel
    {
    }
}
