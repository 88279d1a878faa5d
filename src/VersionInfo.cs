/*
 * Exposes Configuration_DTM.Version as the module version constant.
 */
using System;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class VersionInfo
    {
        internal const string ModuleVersion = Configuration_DTM.Version;
    }
}
