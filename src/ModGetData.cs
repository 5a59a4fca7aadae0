/*
 * Fetches weather and place data over HTTP and turns the JSON replies into objects or
 * semicolon-joined strings. GetMeteo builds a query from coordinates, language and unit choice,
 * stores the parsed reply in the shared static PMeteo, and reports only success or failure, so
 * callers read PMeteo afterwards. GetCity maps coordinates to a place name, and GetLatLon maps a
 * free-text address to coordinates. Both return "lat;lon;name", or an empty string when anything
 * fails. Base URLs come from application settings.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using ClassGPS;
using ClassMeteo;
using Newtonsoft.Json;

namespace MeteoControl
{
    [Microsoft.VisualBasic.CompilerServices.StandardModule]
    public sealed class ModGetData
    {
        /// <summary>
        /// Replaced only after a reply downloads and parses; a failed call leaves the previous
        /// value in place.
        /// </summary>
        public static ClassMeteo.Meteo PMeteo = new ClassMeteo.Meteo();
        /// <summary>
        /// Holds the list from the latest GetLatLon call and is overwritten on each call.
        /// </summary>
        private static List<FindLatLon> LatLon = new List<FindLatLon>();
        /// <summary>
        /// Load Weather
        /// </summary>
        /// <param name="Clef">Key of openweathermap.org</param>
        public static bool GetMeteo(string Clef, string Lat, string Lon, string Lang, bool Metric)
        {
            try
            {
                using (var client = new WebClient())
                {
                    // Metric true sends "metric"; false sends "imperial".
                    string UnitMeasure = "imperial";
                    if (Metric) 
                    {
                        UnitMeasure = "metric";
                    }

                    var rawresponse = client.DownloadData(
                        My.MySettingsProperty.Settings.WeatherUrl + "?lat=" + Lat + "&lon=" + Lon + "&exclude=minutely" + "&lang=" + Lang + "&units=" + UnitMeasure + "&appid=" + Clef);

                    // The raw bytes are decoded as UTF-8 before parsing.
                    string response = new System.Text.UTF8Encoding().GetString(rawresponse);

                    Console.WriteLine(response);
                    PMeteo = JsonConvert.DeserializeObject<ClassMeteo.Meteo>(response);
                 }
                 // Any download or parse exception skips this, writes its message to the console
                 // and yields false.
                 return true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Get City
        /// </summary>
        public static string GetCity(string Lat, string Lon)
        {
            try
            {
                using (var wc = new WebClient())
                {
                    wc.Headers.Add("user-agent", "Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.2; .NET CLR 1.0.3705;)");
                    // The placeholders differ from argument order: {2} is the base URL, {1} Lat
                    // and {0} Lon. "reverse" is appended directly to the base URL.
                    string url = string.Format("{2}reverse?format=json&lat={1}&lon={0}&zoom=18&addressdetails=1", Lon, Lat, My.MySettingsProperty.Settings.GeocodingUrl);
                    using (Stream stream = wc.OpenRead(url))
                    {
                        using (StreamReader sr = new StreamReader(stream))
                        {
                            var data = JsonConvert.DeserializeObject<Dictionary<string, object>>(sr.ReadToEnd());
                            // The nested address object is turned back into text and parsed again
                            // into a dictionary. A reply without "address" throws, and the outer
                            // catch returns an empty string.
                            var addr = JsonConvert.DeserializeObject<Dictionary<string, object>>(data["address"].ToString());
                            // Tries town, then village, then city. A missing key throws and leaves
                            // the name empty, so a reply with none of them gives e.g. "48.8;2.3;".
                            string resulta = string.Empty;
                            // Commune
                            try { resulta = addr["town"].ToString(); }
                            catch { resulta = string.Empty; }
                            if (resulta == string.Empty)
                            {
                                try { resulta = addr["village"].ToString(); }
                                catch { resulta = string.Empty; }
                            }
                            if (resulta == string.Empty)
                            {
                                try { resulta = addr["city"].ToString(); }
                                catch { resulta = string.Empty; }
                            }
                            // Echoes the caller's Lat and Lon, not coordinates from the reply.
                            return Lat + ";" + Lon + ";" + resulta;
                        }
                    }
                }
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Get Latitude Longitude by City
        /// </summary>
        public static string GetLatLon(string Adress, string Lang)
        {
            try
            {
              using (var client = new WebClient())
              {
                    client.Headers.Add("user-agent", "Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.2; .NET CLR 1.0.3705;)");
                    // Adress is encoded as one query value, so & # ? in it stay part of the name.
                    var url = string.Format("{2}?format=json&limit=1&namedetails=1&q={0}&accept-language={1}",Uri.EscapeDataString(Adress), Lang, My.MySettingsProperty.Settings.GeocodingUrl);
                    using (var stream = client.OpenRead(url))
                    {
                         using (var reader = new StreamReader(stream))
                         {
                                 string response = reader.ReadToEnd();
                                 LatLon = JsonConvert.DeserializeObject<List<FindLatLon>>(response);
                                 Console.WriteLine(response);
                         }
                    }
              }

                // With limit=1 only the first match is used. An empty result list makes LatLon[0]
                // throw, which returns an empty string.
                return LatLon[0].lat + ";" + LatLon[0].lon + ";" + LatLon[0].namedetails.name;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return string.Empty;
            }
        }
    }
}
