    public partial class IMapCenterServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Every event here is a field-like event, so it holds no handler until one is added with
        /// +=, and removing a handler that was never added with -= does nothing. Adding the same
        /// handler twice puts it in the invocation list twice. A single -= then removes only its
        /// last occurrence. Subscribed handlers keep their target objects alive for as long as this
        /// proxy instance lives, so long-lived proxies should have handlers removed when their
        /// owners go away.
        /// </summary>
        public event FilterByPointCompletedEventHandler FilterByPointCompleted;
        public event FilterByRadiusCompletedEventHandler FilterByRadiusCompleted;
        /// <summary>
        /// Each result kind (field set, ID set, position set, plain set, updated set, removed set)
        /// has its own event and delegate type. A handler added to one of them receives nothing
        /// raised through the others, so code reading several kinds must subscribe to each one it
        /// needs.
        /// </summary>
        public event GetNextResult_FieldSetCompletedEventHandler GetNextResult_FieldSetCompleted;
        public event GetNextResult_IDSetCompletedEventHandler GetNextResult_IDSetCompleted;
        public event GetNextResult_PositionSetCompletedEventHandler GetNextResult_PositionSetCompleted;
        public event GetNextResult_SetCompletedEventHandler GetNextResult_SetCompleted;
        public event GetNextResult_UpdatedSetCompletedEventHandler GetNextResult_UpdatedSetCompleted;
        public event GetNextResult_RemovedSetCompletedEventHandler GetNextResult_RemovedSetCompleted;
        /// <summary>
        /// SetObjectIDs, GetObjectAggregates, ClearSetFilter and the two EditObjectFields events
        /// each use a distinct delegate type. A handler method written for one of them cannot be
        /// attached to another unless its signature also fits that other delegate.
        /// </summary>
        public event SetObjectIDsCompletedEventHandler SetObjectIDsCompleted;
        public event GetObjectAggregatesCompletedEventHandler GetObjectAggregatesCompleted;
        public event ClearSetFilterCompletedEventHandler ClearSetFilterCompleted;
        public event EditObjectFieldsCompletedEventHandler EditObjectFieldsCompleted;
        public event CancelEditObjectFieldsCompletedEventHandler CancelEditObjectFieldsCompleted;
        /// <summary>
        /// Each Search event is a separate multicast delegate. If the event is raised by a plain
        /// delegate call and one handler throws, the handlers after it in the list do not run.
        /// </summary>
        public event SearchInitializeCompletedEventHandler SearchInitializeCompleted;
        public event SearchGetCountryListCompletedEventHandler SearchGetCountryListCompleted;
        public event SearchSelectCitiesCompletedEventHandler SearchSelectCitiesCompleted;
        public event SearchGetCityListCompletedEventHandler SearchGetCityListCompleted;
        /// <summary>
        /// SearchGetCityListEx and SearchSelectItemsEx have their own events, separate from
        /// SearchGetCityList and SearchSelectItems, so subscribing to the base name does not cover
        /// the Ex variant.
        /// </summary>
        public event SearchGetCityListExCompletedEventHandler SearchGetCityListExCompleted;
        public event SearchGetItemKindListCompletedEventHandler SearchGetItemKindListCompleted;
        public event SearchSetItemsFilterCompletedEventHandler SearchSetItemsFilterCompleted;
        public event SearchSelectItemsCompletedEventHandler SearchSelectItemsCompleted;
        public event SearchSelectItemsExCompletedEventHandler SearchSelectItemsExCompleted;
        public event SearchGetItemsListCompletedEventHandler SearchGetItemsListCompleted;
        public event SearchAddCityToSelectionCompletedEventHandler SearchAddCityToSelectionCompleted;
        public event SearchAddObjectToSelectionCompletedEventHandler SearchAddObjectToSelectionCompleted;
        public event SearchAddStreetWithNumToSelectionCompletedEventHandler SearchAddStreetWithNumToSelectionCompleted;
        public event SearchGetStreetHandleCompletedEventHandler SearchGetStreetHandleCompleted;
        public event SearchAddStreetCrossingToSelectionCompletedEventHandler SearchAddStreetCrossingToSelectionCompleted;
        public event GeocodeCompletedEventHandler GeocodeCompleted;
        /// <summary>
        /// The Localize events come in parallel families for number fields, string fields, icons,
        /// object positions and objects, each with Get, Set, Add, Remove, Clear and GetCount
        /// members. The icon family also has IDToItemIndex, and the object family has
        /// EntityIDToItemIndex.
        /// </summary>
        public event LocalizeNumFieldsGetCompletedEventHandler LocalizeNumFieldsGetCompleted;
        public event LocalizeNumFieldsSetCompletedEventHandler LocalizeNumFieldsSetCompleted;
        public event LocalizeNumFieldsAddCompletedEventHandler LocalizeNumFieldsAddCompleted;
        public event LocalizeNumFieldsRemoveCompletedEventHandler LocalizeNumFieldsRemoveCompleted;
        public event LocalizeNumFieldsClearCompletedEventHandler LocalizeNumFieldsClearCompleted;
        public event LocalizeNumFieldsGetCountCompletedEventHandler LocalizeNumFieldsGetCountCompleted;
        public event LocalizeStrFieldsGetCompletedEventHandler LocalizeStrFieldsGetCompleted;
        public event LocalizeStrFieldsSetCompletedEventHandler LocalizeStrFieldsSetCompleted;
        public event LocalizeStrFieldsAddCompletedEventHandler LocalizeStrFieldsAddCompleted;
        public event LocalizeStrFieldsRemoveCompletedEventHandler LocalizeStrFieldsRemoveCompleted;
        public event LocalizeStrFieldsClearCompletedEventHandler LocalizeStrFieldsClearCompleted;
        public event LocalizeStrFieldsGetCountCompletedEventHandler LocalizeStrFieldsGetCountCompleted;
        public event LocalizeIconAddCompletedEventHandler LocalizeIconAddCompleted;
        public event LocalizeIconGetCompletedEventHandler LocalizeIconGetCompleted;
        public event LocalizeIconSetCompletedEventHandler LocalizeIconSetCompleted;
        public event LocalizeIconGetCountCompletedEventHandler LocalizeIconGetCountCompleted;
        public event LocalizeIconRemoveCompletedEventHandler LocalizeIconRemoveCompleted;
        public event LocalizeIconClearCompletedEventHandler LocalizeIconClearCompleted;
        public event LocalizeIconIDToItemIndexCompletedEventHandler LocalizeIconIDToItemIndexCompleted;
        public event LocalizeObjectPositionAddCompletedEventHandler LocalizeObjectPositionAddCompleted;
        public event LocalizeObjectPositionGetCompletedEventHandler LocalizeObjectPositionGetCompleted;
        public event LocalizeObjectPositionSetCompletedEventHandler LocalizeObjectPositionSetCompleted;
        public event LocalizeObjectPositionRemoveCompletedEventHandler LocalizeObjectPositionRemoveCompleted;
        public event LocalizeObjectPositionClearCompletedEventHandler LocalizeObjectPositionClearCompleted;
        public event LocalizeObjectPositionGetCountCompletedEventHandler LocalizeObjectPositionGetCountCompleted;
        public event LocalizeObjectAddCompletedEventHandler LocalizeObjectAddCompleted;
        public event LocalizeObjectGetCompletedEventHandler LocalizeObjectGetCompleted;
        public event LocalizeObjectSetCompletedEventHandler LocalizeObjectSetCompleted;
        public event LocalizeObjectRemoveCompletedEventHandler LocalizeObjectRemoveCompleted;
        public event LocalizeObjectClearCompletedEventHandler LocalizeObjectClearCompleted;
        public event LocalizeObjectGetCountCompletedEventHandler LocalizeObjectGetCountCompleted;
        public event LocalizeObjectEntityIDToItemIndexCompletedEventHandler LocalizeObjectEntityIDToItemIndexCompleted;
        /// <summary>
        /// LocalizeObjectAddWithPositions, LocalizeAddObjectPositions and the two object-visibility
        /// events stand outside the regular families. Each still has its own delegate type and
        /// handler list.
        /// </summary>
        public event LocalizeObjectAddWithPositionsCompletedEventHandler LocalizeObjectAddWithPositionsCompleted;
        public event LocalizeAddObjectPositionsCompletedEventHandler LocalizeAddObjectPositionsCompleted;
        public event LocalizeSetObjectVisibilityCompletedEventHandler LocalizeSetObjectVisibilityCompleted;
        public event LocalizeGetObjectVisibilityCompletedEventHandler LocalizeGetObjectVisibilityCompleted;
        public event GetAvailableIconFormatsCompletedEventHandler GetAvailableIconFormatsCompleted;
        /// <summary>
        /// The route planner and icon-format events follow the same field-like pattern, so every
        /// handler list is independent of the others and empty until code subscribes to it.
        /// </summary>
        public event RoutePlannerSimpleCalculateRouteCompletedEventHandler RoutePlannerSimpleCalculateRouteCompleted;
        public event RoutePlannerSetEntriesCompletedEventHandler RoutePlannerSetEntriesCompleted;
        public event RoutePlannerGetEntriesCompletedEventHandler RoutePlannerGetEntriesCompleted;
    }
