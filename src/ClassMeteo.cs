/*
 * Mirrors the JSON of the weather service's answer as plain classes: the current conditions, an
 * hourly list and a daily list, each entry with its own list of Weather conditions. The
 * deserialiser fills each property whose name matches a JSON key, so a property renamed away from
 * its key is simply left at its default value.
 */
using System.Collections.Generic;

namespace ClassMeteo
{
    /// <summary>
    /// The weather API's answer, as Newtonsoft.Json deserialises it. Only the members the control
    /// reads are held.
    /// </summary>
    public class Meteo
    {
        public Current current { get; set; }
        public List<Hourly> hourly { get; set; }
        public List<Daily> daily { get; set; }
    }

    /// <summary>
    /// One weather condition; icon holds the service's icon code, such as 10d, and not an image.
    /// </summary>
    public class Weather
    {
        public string description { get; set; }
        public string icon { get; set; }
    }

    public class Current
    {
        public double temp { get; set; }
        public int humidity { get; set; }
        public int pressure { get; set; }
        public double wind_speed { get; set; }
        public int wind_deg { get; set; }
        /// <summary>
        /// Wind speed and temperatures come in the units the request's units parameter chose, and
        /// wind_deg is the wind's direction in degrees.
        /// </summary>
        public List<Weather> weather { get; set; }
    }

    public class Hourly
    {
        /// <summary>
        /// Unix time in seconds.
        /// </summary>
        public long dt { get; set; }
        public double temp { get; set; }
        public double feels_like { get; set; }
        public int pressure { get; set; }
        public int humidity { get; set; }
        public double dew_point { get; set; }
        public int clouds { get; set; }
        public double wind_speed { get; set; }
        public int wind_deg { get; set; }
        public List<Weather> weather { get; set; }
    }

    /// <summary>
    /// The day's temperatures: the value for the day itself plus the lowest and highest of the day,
    /// in the same units as the other temperatures.
    /// </summary>
    public class Temp
    {
        public double day { get; set; }
        public double min { get; set; }
        public double max { get; set; }
    }

    public class Daily
    {
        /// <summary>
        /// Unix time in seconds.
        /// </summary>
        public long dt { get; set; }
        public Temp temp { get; set; }
        public double wind_speed { get; set; }
        public int wind_deg { get; set; }
        public List<Weather> weather { get; set; }
    }
}
