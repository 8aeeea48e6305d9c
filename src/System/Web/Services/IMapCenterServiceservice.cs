    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSoapTDegeocodeCityElementResult))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSoapTMapFileEntry))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSoapTSessionEnumEntry))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSoapTRouteItinerary))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSoapTLocalizeObjectPositionData))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSoapTGeocodePointInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSoapTDegeocodeAtPointDatabaseResult))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSoapTDegeocodeAtPointResult))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSoapTDegeocodeRoadElementResult))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSoapTDegeocodeResult))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSoapTPoint))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSoapTViewConfigEntry))]
    public partial class IMapCenterServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateSessionIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeepSessionOperationCompleted;

        private System.Threading.SendOrPostCallback DropSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMapModulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaxSessionsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrentSessionCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionLifetimeSecondsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActiveSessionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdminDropSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableImageFormatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultLayersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableMapFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoadedMapsRegionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReloadMapFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivateMapFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeactivateMapFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetViewConfigListOperationCompleted;

        private System.Threading.SendOrPostCallback GetCurrentViewConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCurrentViewConfigOperationCompleted;

        private System.Threading.SendOrPostCallback AuthCreateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthGetUserParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthGetUserParamExOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthSetUserParamExOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthModifyUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthModifyUserPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthDeleteUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthGetUsersListOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthCreateGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthGetGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthModifyGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthDeleteGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthGetGroupsListOperationCompleted;

        private System.Threading.SendOrPostCallback RenderMapOnImageByPointOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenderMapOnImageByRectOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenderSplitMapOnImageByPointOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenderSplitMapOnImageByRectOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenderMapOnHWNDByPointOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenderMapOnHWNDByRectOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClearMapSelectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenderTiledMapOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTiledMapLayersOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConvertMapToScreenOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConvertScreenToMapOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMapPointLengthOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScreenPointLengthOperationCompleted;
        
        private System.Threading.SendOrPostCallback InverseCalcOperationCompleted;
        
        private System.Threading.SendOrPostCallback ForwardCalcOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDegeocodeLayersOperationCompleted;
        
        private System.Threading.SendOrPostCallback DegeocodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DegeocodeAtPointOperationCompleted;
        
        private System.Threading.SendOrPostCallback MapBaseConnectOperationCompleted;
        
        private System.Threading.SendOrPostCallback MapBaseDisconnectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDatabaseListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetObjectFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateObjectSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostObjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AppendObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback AppendObjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteObjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelEditObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetVisibleGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVisibleGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback AppendGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelEditGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupIconOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddGroupIconOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteGroupIconOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupIconsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRemovedFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FilterByTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback FilterByPointOperationCompleted;
        
        private System.Threading.SendOrPostCallback FilterByRadiusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextResult_FieldSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextResult_IDSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextResult_PositionSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextResult_SetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextResult_UpdatedSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextResult_RemovedSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetObjectIDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectAggregatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClearSetFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditObjectFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelEditObjectFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchInitializeOperationCompleted;

        private System.Threading.SendOrPostCallback SearchGetCountryListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchSelectCitiesOperationCompleted;

        private System.Threading.SendOrPostCallback SearchGetCityListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchGetCityListExOperationCompleted;

        private System.Threading.SendOrPostCallback SearchGetItemKindListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchSetItemsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchSelectItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchSelectItemsExOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchGetItemsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchAddCityToSelectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchAddObjectToSelectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchAddStreetWithNumToSelectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchGetStreetHandleOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchAddStreetCrossingToSelectionOperationCompleted;

        private System.Threading.SendOrPostCallback GeocodeOperationCompleted;

        private System.Threading.SendOrPostCallback LocalizeNumFieldsGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeNumFieldsSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeNumFieldsAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeNumFieldsRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeNumFieldsClearOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeNumFieldsGetCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeStrFieldsGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeStrFieldsSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeStrFieldsAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeStrFieldsRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeStrFieldsClearOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeStrFieldsGetCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeIconAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeIconGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeIconSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeIconGetCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeIconRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeIconClearOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeIconIDToItemIndexOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeObjectPositionAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeObjectPositionGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeObjectPositionSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeObjectPositionRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeObjectPositionClearOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeObjectPositionGetCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeObjectAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeObjectGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeObjectSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeObjectRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeObjectClearOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeObjectGetCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeObjectEntityIDToItemIndexOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeObjectAddWithPositionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeAddObjectPositionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeSetObjectVisibilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocalizeGetObjectVisibilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableIconFormatsOperationCompleted;

        private System.Threading.SendOrPostCallback RoutePlannerSimpleCalculateRouteOperationCompleted;
        
        private System.Threading.SendOrPostCallback RoutePlannerSetEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RoutePlannerGetEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RoutePlannerAddEntryOperationCompleted;
        
        private System.Threading.SendOrPostCallback RoutePlannerInsertEntryOperationCompleted;
        
        private System.Threading.SendOrPostCallback RoutePlannerRemoveEntryOperationCompleted;

        private System.Threading.SendOrPostCallback RoutePlannerCleanEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RoutePlannerCleanRouteOperationCompleted;

        private System.Threading.SendOrPostCallback RoutePlannerCalculateRouteRangesOperationCompleted;

        private System.Threading.SendOrPostCallback RoutePlannerCalculateRoutesWithSingleDepotOperationCompleted;

        private System.Threading.SendOrPostCallback RoutePlannerGetVehicleParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RoutePlannerSetVehicleParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RoutePlannerGetDriverParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RoutePlannerSetDriverParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RoutePlannerGetRouteTypeParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RoutePlannerSetRouteTypeParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RoutePlannerGetParamValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback RoutePlannerGetParamValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RoutePlannerSetParamValueOperationCompleted;
        public IMapCenterServiceservice(string serverName, string userName, string userPassword) {
      this.Url = serverName;
      this.Credentials = new System.Net.NetworkCredential(userName, userPassword);
        }
        
        public event CreateSessionIDCompletedEventHandler CreateSessionIDCompleted;

        public event KeepSessionCompletedEventHandler KeepSessionCompleted;

        public event DropSessionCompletedEventHandler DropSessionCompleted;
        
        public event GetMapModulesCompletedEventHandler GetMapModulesCompleted;

        public event GetMaxSessionsCountCompletedEventHandler GetMaxSessionsCountCompleted;
        
        public event GetCurrentSessionCountCompletedEventHandler GetCurrentSessionCountCompleted;
        
        public event GetSessionLifetimeSecondsCompletedEventHandler GetSessionLifetimeSecondsCompleted;
        
        public event GetActiveSessionsCompletedEventHandler GetActiveSessionsCompleted;
        
        public event AdminDropSessionCompletedEventHandler AdminDropSessionCompleted;
        
        public event GetProjectionsCompletedEventHandler GetProjectionsCompleted;
        
        public event GetAvailableImageFormatsCompletedEventHandler GetAvailableImageFormatsCompleted;
        
        public event GetDefaultLayersCompletedEventHandler GetDefaultLayersCompleted;
    }
