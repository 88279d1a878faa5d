/*
 * Supplies nine choices for how a location fix was obtained as an EnumItemsList. The choices run
 * from no fix, through GPS, differential, PPS and RTK solutions, to dead reckoning, manual input
 * and simulation. Each entry pairs a list position with a value from the nested
 * LocationMethode_ENUM8_List enum and a LocalizedString label. GetList holds no state and builds a
 * new list on every call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes.ExportingExchange;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ListItem = CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListReference;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
    #region ENUM  
    // ENUM - LocationMethode_ENUM8   8-Bit Enumeration
    /// <summary> 
    /// 8-Bit Enumeration - LocationMethode_ENUM8  
    /// </summary>
    public class LocationMethode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Method to get all the items of the list. 
        /// </summary>
        /// <returns>All the items of the list.</returns> 
        public EnumItemsList GetList()
        {
            // Here position and value agree for every entry, from 0 through 8, so the values form
            // a contiguous run with no gaps. Adding a method means a new enum member and a new
            // entry here. Giving it both value 9 and position 9 keeps that match.
            return new EnumItemsList(
                                    new ListItem.EnumListItem(0, (uint) LocationMethode_ENUM8_List.LocationMethode_Location_NoFix,new LocalizedString("DeviceModelResources", "Location_NoFix", "605d184d-763d-83c7-d3ac-acb8f3e401f9", "No fix"))
                                    , new ListItem.EnumListItem(1, (uint) LocationMethode_ENUM8_List.LocationMethode_Location_GPSorSPSfix,new LocalizedString("DeviceModelResources", "Location_GpsOrSpsFix", "a7caa34b-7a50-7f21-0f21-040b6e3c674a", "GPS or Standard Positioning Service fix"))
                                    , new ListItem.EnumListItem(2, (uint) LocationMethode_ENUM8_List.LocationMethode_Location_DifferentialGPSfix,new LocalizedString("DeviceModelResources", "Location_DifferentialGpsFix", "24b796a2-15b8-c298-b388-8c7adbb3a97f", "Differential GPS fix"))
                                    , new ListItem.EnumListItem(3, (uint) LocationMethode_ENUM8_List.LocationMethode_Location_PPSfix,new LocalizedString("DeviceModelResources", "Location_PpsFix", "616c2930-8154-4e22-65bf-89c4f5d10cf3", "Precise positioning service (PPS) fix"))
                                    , new ListItem.EnumListItem(4, (uint) LocationMethode_ENUM8_List.LocationMethode_Location_RTKfixedSolution,new LocalizedString("DeviceModelResources", "Location_RtkFixedSolution", "a1d6b0a6-c59b-da86-d6a3-7a86cf2f816a", "Real Time Kinetic (RTK) fixed solution"))
                                    , new ListItem.EnumListItem(5, (uint) LocationMethode_ENUM8_List.LocationMethode_Location_RTKfloatSolution,new LocalizedString("DeviceModelResources", "Location_RtkFloatSolution", "a1d9a7a2-d59b-da89-cd9f-8a86cf2f816a", "Real Time Kinetic (RTK) float solution"))
                                    , new ListItem.EnumListItem(6, (uint) LocationMethode_ENUM8_List.LocationMethode_Location_EstimatedDeadReckoning,new LocalizedString("DeviceModelResources", "Location_EstimatedDeadReckoning", "0637eff0-8653-4707-06a8-548d7e9ccebc", "Estimated dead reckoning"))
                                    , new ListItem.EnumListItem(7, (uint) LocationMethode_ENUM8_List.LocationMethode_Location_ManualInputMode,new LocalizedString("DeviceModelResources", "Location_ManualInputMode", "b7cf7297-02d4-ec72-b97d-7f255546536f", "Manual input mode"))
                                    , new ListItem.EnumListItem(8, (uint) LocationMethode_ENUM8_List.LocationMethode_Location_SimulationMode,new LocalizedString("DeviceModelResources", "Location_SimulationMode", "b8d17fc1-fba9-fa89-aa43-06186a2b7c5b", "Simulation Mode"))
                                    );
        }   

        /// <summary>
        /// All values lie between 0 and 8, well within the 8 bits the summary names.
        /// </summary>
        public enum LocationMethode_ENUM8_List : uint
        {
            /// <summary>
            /// A value of 0 selects No fix.
            /// </summary>
            LocationMethode_Location_NoFix = 0, 
            LocationMethode_Location_GPSorSPSfix = 1, 
            LocationMethode_Location_DifferentialGPSfix = 2, 
            LocationMethode_Location_PPSfix = 3, 
            /// <summary>
            /// The two RTK entries differ only in fixed versus float solution and sit at the
            /// adjacent values 4 and 5.
            /// </summary>
            LocationMethode_Location_RTKfixedSolution = 4, 
            LocationMethode_Location_RTKfloatSolution = 5, 
            LocationMethode_Location_EstimatedDeadReckoning = 6, 
            /// <summary>
            /// Manual input mode and Simulation Mode take the two highest values, 7 and 8.
            /// </summary>
            LocationMethode_Location_ManualInputMode = 7, 
            LocationMethode_Location_SimulationMode = 8 
        }  
    }
    #endregion
}
