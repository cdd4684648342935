/*
 * Declares an empty sealed class with only a parameterless constructor.
 */
using System.Security;
using Utility;
using Utility.Model;

using Utility.Payload;
using LoggerdotNET;

sealed class EmptyState
{
    public EmptyState()
    {
    }
}
