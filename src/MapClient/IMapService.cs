namespace MapClient
{
    using System;
    using System.Net;

    /// <summary>
    /// Client wrapper over one remote map session; every call after beginSession reuses the session
    /// ID, formats, layers and projections fetched there, so beginSession must succeed before any
    /// other method is called.
    /// </summary>
    public class IMapService
    {
        private readonly string serverName;
        private readonly string userName;
        private readonly string userPassword;

        private IMapCenterServiceservice serviceSOAP;

        private TSoapCreateSessionID__mcsResult sessionId;
        private TSoapGetAvailableImageFormats__mcsResult imageFormats;
        private TSoapGetDefaultLayers__mcsResult layers;
        private TSoapGetProjections__mcsResult projections;

        private bool sessionAlive;
        private TSoapGetSessionLifetimeSeconds__mcsResult sessionLifetime;

        public IMapService(string _serverName, string _userName, string _userPassword)
        {
            serverName = _serverName;
            userName = _userName;
            userPassword = _userPassword;
            sessionAlive = false;
        }

        public bool beginSession()
        {
            try
            {
                serviceSOAP = new IMapCenterServiceservice( serverName, userName, userPassword);

                sessionId = serviceSOAP.CreateSessionID();
                sessionAlive = true;
            }
            catch (WebException)
            {
                sessionAlive = false;
                return false;
            }

            // These lookups run outside the try block, so a WebException here propagates to the
            // caller instead of returning false; a non-1 SoapResult drops the session that was
            // just created.
            imageFormats = serviceSOAP.GetAvailableImageFormats();
            // A SoapResult of 1 is the only value treated as success throughout this class.
            if (imageFormats.SoapResult != 1)
            {
                this.closeSession();
                return false;
            }

            layers = serviceSOAP.GetDefaultLayers( sessionId.SessionID);
             if ( layers.SoapResult != 1 )
             {
                this.closeSession();
                return false;
             }

            projections = serviceSOAP.GetProjections();
             if ( projections.SoapResult != 1 )
             {
                 this.closeSession();
                 return false;
             }

             // Loaded last; any earlier failure returns before this, leaving sessionLifetime
             // unset.
             sessionLifetime = serviceSOAP.GetSessionLifetimeSeconds();
             if (sessionLifetime.SoapResult != 1) 
             {
                this.closeSession();
                return false;
             }
             return true;
        }

        public bool closeSession()
        {
            // Closing is idempotent: a second call, or a call after a failed connect, returns true
            // without contacting the server.
            if (!sessionAlive)
            {
                return true;
            }
            // The flag is cleared before DropSession, so the wrapper counts the session as closed
            // even if the server reports failure or the call throws.
            sessionAlive = false;
            return serviceSOAP.DropSession( sessionId.SessionID) == 1;
        }

        public TSoapRenderMapOnImageByPoint__mcsResult renderByPoint(MapParameters mapParameters, TSoapTLongLatPoint longLatPoint
                                                                                                , int width, int height)
        {
            // TypeOfProjection contains text description of the type of the projection of the scene. 
            // Parameter is intended to store result UnknownProjection when algorithm failed to recognize projection of the scene
            // or when input projection settings were incorrect.
            // The Value PlaneProjection indicates planar projection. The Value SphereProjection corresponds to spherical projection. 
            string typeOfProjection = "";

            TSoapTImageRenderParams renderParams = new TSoapTImageRenderParams();
            // Disable rendering of drawing objects, added with drawing methods
            // At library code in APIs, this flag is use to disable rendering of ''Current Location'' function, 
            //  ''Distances Circle'' function, and ''Sky View'' function.
            renderParams.RenderWithoutSessionObjects = false;
            // Draws the vector map with antialiasing
            renderParams.Antialiasing = true;
            // The dpi stands for ''Dots per Inch'' and defines scale of the output image and detalization degree. 
            // Normal resolution is from 96 to 150 dpi. The higher resoluton means heavier image data, and also 
            // wider range of scaling for the result image. 
            renderParams.DPI = mapParameters.DPI;

            TSoapRenderMapOnImageByPoint__mcsResult result = serviceSOAP.RenderMapOnImageByPoint(
                                 sessionId.SessionID,              // long SessionID,
                                 imageFormats.ImageFormats[0],    // string ImageType,
                                 longLatPoint,                    // TSoapTLongLatPoint CenterLongLat, - here is a center
                                 mapParameters.Altitude,         // double Altitude,
                                 mapParameters.Rotation,          // double AzimuthRad,
                                 mapParameters.Tilt,              // double TiltRad,
                                 mapParameters.TypeOfProjection,  // string ProjectionName,
                                 typeOfProjection,          // string TypeOfProjection,
                                 width,                // long Width,
                                 height,               // long Height,
                                 mapParameters.VisibleLayers,     // string[] Layers, 
                                 renderParams           // TSoapTImageRenderParams RenderParams
                              );
            return result;
        }

        public TSoapRenderMapOnImageByRect__mcsResult renderByRect( MapParameters mapParameters,
                                                                    TSoapTLongLatRect longLatRec,
                                                                    int Width, 
                                                                    int Height)
        {
            // Passed to the service as an empty string, as in renderByPoint and pointsConverting.
            string typeOfProjection = "";

            TSoapTImageRenderParams renderParams = new TSoapTImageRenderParams();
            // Disable rendering of drawing objects, added with drawing methods
            // At library code in APIs, this flag is use to disable rendering of ''Current Location'' function, 
            //  ''Distances Circle'' function, and ''Sky View'' function.
            renderParams.RenderWithoutSessionObjects = false;
            // Draws the vector map with antialiasing
            renderParams.Antialiasing = true;
            // The dpi stands for ''Dots per Inch'' and defines scale of the output image and detalization degree. 
            // Normal resolution is from 96 to 150 dpi. The higher resoluton means heavier image data, and also 
            // wider range of scaling for the result image. 
            renderParams.DPI = mapParameters.DPI;

            TSoapRenderMapOnImageByRect__mcsResult result = serviceSOAP.RenderMapOnImageByRect(
                                 sessionId.SessionID,              // long SessionID,
                                 imageFormats.ImageFormats[0],     // string ImageType, // use only first (PNG) , not PNGa
                                 longLatRec.TopLeft,               // TSoapTLongLatPoint TopLeftPoint,
                                 longLatRec.BottomRight,           // TSoapTLongLatPoint BottomRightPoint,
                                 mapParameters.Rotation,           // double AzimuthRad,
                                 mapParameters.Tilt,               // double TiltRad,
                                 mapParameters.TypeOfProjection,   // string ProjectionName,
                                 typeOfProjection,                 // string TypeOfProjection,
                                 Width,                            // long Width,
                                 Height,                           // long Height,
                                 mapParameters.VisibleLayers,      // string[] Layers, 
                                 renderParams                      // TSoapTImageRenderParams RenderParams
                              );
            return result;
        }

        public void clearMapFromAddItem()
        {
            // Clears what the search and add-to-selection calls placed on the map for this
            // session.
            serviceSOAP.ClearMapSelection(sessionId.SessionID);
        }

        public string[] getAvailableLayers()
        {
            // Returns the server's default layer names; null before a successful beginSession.
            return layers.MapLayers;
        }

        public string[] getAvailableProjections()
        {
            return projections.Projections;
        }

        public bool isSessionAlive()
        {
            return sessionAlive;
        }

        // there is two options about searching: one - to pass the city or street name whit passing zero ID as string,
        // or to pass only zero ID. Now ID isn't important, so it equals to zero always
        public int searchInitialize()
        {
            // initializing of the search process
            int searchResult = serviceSOAP.SearchInitialize(sessionId.SessionID, false);
            return searchResult;
        }

        public int searchForCity(string cityName)
        {
            // checking for records
            TSoapSearchGetCountryList__mcsResult countryListResult = serviceSOAP.SearchGetCountryList(sessionId.SessionID);
            // if there is no records - return zero
            int CountriesCount = 0;
            // searching for city
            string district = "";
            string County = "";
            string ZIP = "";
            string street = "";
            // Cities are searched only when the country list loads; otherwise 0 is returned as if
            // nothing matched.
            if (countryListResult.SoapResult == 1)
            {
                // SelectCities returns count of found cities
                TSoapSearchSelectCities__mcsResult citiesSelectResult = serviceSOAP.SearchSelectCities(sessionId.SessionID, CountriesCount, cityName, district, County, ZIP, street);
                // This count is the value getFoundCityList expects as its citiesCount.
                return citiesSelectResult.ResultCount;
            }
            return 0;
        }

        public TSoapSearchGetCityList__mcsResult getFoundCityList(int citiesCount)
        {
            // getting the list of cities
            int firstSelectedIndex = 0;
            // The list always starts at index 0, so citiesCount sets how many results are fetched
            // from the top.
            TSoapSearchGetCityList__mcsResult citiesList = serviceSOAP.SearchGetCityList(sessionId.SessionID, firstSelectedIndex, citiesCount);
            return citiesList;
        }

        public TSoapSearchAddCityToSelection__mcsResult addingCity(int whichCity)
        {
            TSoapSearchAddCityToSelection__mcsResult tSoapSearchAddCityToSelectionResult = serviceSOAP.SearchAddCityToSelection(sessionId.SessionID, whichCity);
            return tSoapSearchAddCityToSelectionResult;
        }

        public int searchForStreet(int inWhichCity, string streetName)
        {
            // Object type 6 is the value this class passes when searching by street name.
            int objectType = 6;
            // inWhichCity goes to the service unchanged, so it must use the indexing the service
            // expects for the city added to the selection.
            TSoapSearchSelectItems__mcsResult streetSelectionResult = serviceSOAP.SearchSelectItems(sessionId.SessionID, inWhichCity, objectType, streetName);
            return streetSelectionResult.ResultCount;
        }

        public TSoapSearchGetItemsList__mcsResult foundStreet(int streetCount)
        {
            int firstStreetIndex = 0;
            // Like the city list, street results are read from index 0 up to streetCount.
            TSoapSearchGetItemsList__mcsResult streetList = serviceSOAP.SearchGetItemsList(sessionId.SessionID, firstStreetIndex, streetCount);
            return streetList;
        }

        public TSoapSearchAddObjectToSelection__mcsResult addStreet(int whichStreet)
        {
            // SOAP arguments: Index int which one of the list you need.
            TSoapSearchAddObjectToSelection__mcsResult tsoapSoAP_mcsResult = serviceSOAP.SearchAddObjectToSelection(sessionId.SessionID, whichStreet);
            return tsoapSoAP_mcsResult;
        }

        /// <summary>
        /// Placing of a house num for a street item
        /// </summary>
        /// <param name="whichStreet"> id of a street </param>
        /// <param name="num"> selected house num </param>
        /// <returns></returns>
        public TSoapSearchAddStreetWithNumToSelection__mcsResult addStreetWithNum(int whichStreet, string num)
        {
            // The house number is sent as a string, so values with letters or ranges go to the
            // server unchanged.
            TSoapSearchAddStreetWithNumToSelection__mcsResult tSoapS_addStSoAP_mcsResult = serviceSOAP.SearchAddStreetWithNumToSelection(sessionId.SessionID, whichStreet, num);
            return tSoapS_addStSoAP_mcsResult;
        }

        /// <summary>
        /// Height comes before width in this signature, unlike the render methods; the values are
        /// passed on in the service's width, height order.
        /// </summary>
        public TSoapConvertScreenToMap__mcsResult pointsConverting(MapParameters mapParameters, int height, int width, 
                                                    TSoapTLongLatPoint middlePoint, TSoapTPoint[] pointsForConverting)
        {
            // Unlike rendering, conversion turns off session objects and antialiasing; only DPI is
            // shared, so conversions match renders only when the same MapParameters, size and
            // centre are used.
            TSoapTImageRenderParams parametersForConvert = new TSoapTImageRenderParams();
            // Disable rendering of drawing objects, added with drawing methods
            // At library code in APIs, this flag is use to disable rendering of ''Current Location'' function, 
            //  ''Distances Circle'' function, and ''Sky View'' function.
            parametersForConvert.RenderWithoutSessionObjects = true;
            //Draws the vector map with antialiasing
            parametersForConvert.Antialiasing = false;
            // The dpi stands for ''Dots per Inch'' and defines scale of the output image and detalization degree. 
            // Normal resolution is from 96 to 150 dpi. The higher resoluton means heavier image data, and also 
            // wider range of scaling for the result image. 
            parametersForConvert.DPI = mapParameters.DPI;

            // TypeOfProjection contains text description of the type of the projection of the scene. 
            // Parameter is intended to store result UnknownProjection when algorithm failed to recognize projection of the scene
            // or when input projection settings were incorrect.
            // The Value PlaneProjection indicates planar projection. The Value SphereProjection corresponds to spherical projection. 
            string typeOfProjection = "";

            // Results are synchronoused points, transmitted into ConvertScreenToMap method
            var convertResult = serviceSOAP.ConvertScreenToMap( 
                    sessionId.SessionID,                  // long SessionID,
                    middlePoint,                         // TSoapTLongLatPoint CenterLongLat,
                    mapParameters.Altitude,              // double Altitude,
                    mapParameters.Rotation,               // double AzimuthRad,
                    mapParameters.Tilt,                   // double TiltRad,
                    mapParameters.TypeOfProjection,       // string ProjectionName,
                    typeOfProjection,                    // string TypeOfProjection,
                    width,                               // long Width,
                    height,                              // long Height,
                    parametersForConvert,                  // TSoapTImageRenderParams RenderParams,
                    pointsForConverting                  // TSoapTPoint[] ScreenPoints
                );

            return convertResult;
        }

        public TSoapGeocode__mcsResult geocoding(string[] words)
        {
            // Each address takes seven consecutive words in the order country, county, district,
            // city, ZIP, street, house number; integer division drops a trailing partial group, so
            // 15 words give 2 addresses and the last word is ignored, and fewer than 7 words send
            // an empty array.
            TSoapTGeocodePointInfo[] array = new TSoapTGeocodePointInfo[words.Length / 7];
             
            int j = 0;

            for (int i = 0; i < array.Length; i++)
            {
                TSoapTGeocodePointInfo tmp = new TSoapTGeocodePointInfo();
                tmp.Country = words[j];
                tmp.County = words[j + 1];
                tmp.District = words[j + 2];
                tmp.City = words[j + 3];
                tmp.Zip = words[j + 4];
                tmp.Street = words[j + 5];
                tmp.StreetNumber = words[j + 6];

                // Advancing by seven keeps j at the start of the group for address i, so j always
                // equals 7 * i.
                j += 7;

                array[i] = tmp;
            }
            
            TSoapGeocode__mcsResult result = 
            serviceSOAP.Geocode(sessionId.SessionID, false, array);
            return result;
        }

        public int localize()
        {
            // Font settings for the localize object; the font name is left empty.
            TSoapTFontParameters fp = new TSoapTFontParameters();
            fp.Charset = 1;
            fp.Name = "";
            fp.Size = 12;
            fp.Style = 2;

            // Creates a localize object with fixed colour, size and flag arguments; the returned
            // int is passed back to the caller unchanged.
            int res = serviceSOAP.LocalizeObjectAdd (sessionId.SessionID, 0, 
                                        "", false, 0, false, 0, 255, 0, 5, 
                                        false, false, false, fp);

            return res;
        }

        public int localizeAddPosition(TSoapTLongLatPoint[] position)
        {
            // One position record is built per input point in the same order; an empty input sends
            // an empty array.
            TSoapTLocalizeObjectPositionData[] array = new TSoapTLocalizeObjectPositionData[position.Length];
            for (int i = 0; i < array.Length; i++)
            {
                TSoapTLocalizeObjectPositionData tmp = new TSoapTLocalizeObjectPositionData();

                tmp.Description = "";
                tmp.IconColor = 0;
                tmp.PositionPoint = position[i];
                tmp.ShowIcon = false;
                tmp.ShowDescription = false;
                tmp.ShowName = false;
                tmp.Time = 0;

                array[i] = tmp;
            }

            // The inner arrays stay null; only the outer arrays are sized to match the position
            // count.
            string[][] descriptions = new string [array.Length][];
            double[][] values = new double[array.Length][];

            // Object index 0 is passed here, as in localize.
            int res = serviceSOAP.LocalizeAddObjectPositions (sessionId.SessionID, 0, 
                                                        array, descriptions, values);
            return res;
        }

    }
}
