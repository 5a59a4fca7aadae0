// The weather part of the replacement server: every value is computed from the coordinates and the
// time by fixed formulas, so the same place and hour always give the same answer.
using System.Globalization;

static class Weather
{
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

    static readonly Dictionary<string, string> English = new()
    {
        ["01"] = "clear sky", ["02"] = "few clouds", ["03"] = "scattered clouds", ["04"] = "broken clouds",
        ["09"] = "shower rain", ["10"] = "light rain", ["11"] = "thunderstorm", ["13"] = "snow", ["50"] = "mist"
    };

    static readonly Dictionary<string, string> French = new()
    {
        ["01"] = "ciel dégagé", ["02"] = "peu nuageux", ["03"] = "partiellement nuageux", ["04"] = "nuageux",
        ["09"] = "averses", ["10"] = "pluie légère", ["11"] = "orage", ["13"] = "neige", ["50"] = "brume"
    };

    public static (int, object) OneCall(Dictionary<string, string> query, string apiKey)
    {
        if (query.GetValueOrDefault("appid") != apiKey)
            return (401, new { cod = 401, message = "Invalid API key." });
        if (!double.TryParse(query.GetValueOrDefault("lat"), NumberStyles.Float, Inv, out double lat) || Math.Abs(lat) > 90)
            return (400, new { cod = "400", message = "wrong latitude" });
        if (!double.TryParse(query.GetValueOrDefault("lon"), NumberStyles.Float, Inv, out double lon) || Math.Abs(lon) > 180)
            return (400, new { cod = "400", message = "wrong longitude" });
        string units = query.GetValueOrDefault("units") ?? "";
        // Any lang value not starting with fr gives English here, while the real service
        // translates descriptions into many languages.
        var names = (query.GetValueOrDefault("lang") ?? "").ToLowerInvariant().StartsWith("fr") ? French : English;

        // The values come from formulas of place and time, not from observations. Unlike the real
        // service, the answer has no timezone member and ignores any exclude parameter.
        long now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        long hour = now - now % 3600;
        long today = now - now % 86400;
        var current = At(lat, lon, now);
        var body = new
        {
            lat,
            lon,
            current = new
            {
                dt = now,
                temp = Temperature(current.TempC, units),
                humidity = current.Humidity,
                pressure = current.Pressure,
                wind_speed = Speed(current.Wind, units),
                wind_deg = current.WindDeg,
                weather = Describe(current, names)
            },
            hourly = Enumerable.Range(0, 48).Select(i =>
            {
                var h = At(lat, lon, hour + i * 3600L);
                return new
                {
                    dt = h.Time,
                    temp = Temperature(h.TempC, units),
                    feels_like = Temperature(h.TempC - 0.7 * h.Wind, units),
                    pressure = h.Pressure,
                    humidity = h.Humidity,
                    dew_point = Temperature(h.TempC - (100 - h.Humidity) / 5.0, units),
                    clouds = h.Clouds,
                    wind_speed = Speed(h.Wind, units),
                    wind_deg = h.WindDeg,
                    weather = Describe(h, names)
                };
            }).ToList(),
            daily = Enumerable.Range(0, 8).Select(i =>
            {
                long start = today + i * 86400L;
                var temps = Enumerable.Range(0, 24).Select(k => At(lat, lon, start + k * 3600L).TempC).ToList();
                // The day's reading is taken at local solar noon.
                var noon = At(lat, lon, start + (long)((12 - lon / 15) * 3600));
                return new
                {
                    dt = start + 43200,
                    temp = new
                    {
                        day = Temperature(noon.TempC, units),
                        min = Temperature(temps.Min(), units),
                        max = Temperature(temps.Max(), units)
                    },
                    wind_speed = Speed(noon.Wind, units),
                    wind_deg = noon.WindDeg,
                    weather = Describe(noon, names)
                };
            }).ToList()
        };
        return (200, body);
    }

    record Reading(long Time, double TempC, int Humidity, int Pressure, int Clouds, double Rain, double Wind, int WindDeg, double SolarHour);

    static Reading At(double lat, double lon, long t)
    {
        var date = DateTimeOffset.FromUnixTimeSeconds(t).UtcDateTime;
        double solarHour = ((date.Hour + date.Minute / 60.0 + lon / 15) % 24 + 24) % 24;
        double hours = t / 3600.0;
        // Summer peaks around day 172 in the north and half a year later in the south.
        double season = Math.Cos(2 * Math.PI * (date.DayOfYear - 172) / 365.0) * (lat >= 0 ? 1 : -1);
        double daily = Math.Cos(2 * Math.PI * (solarHour - 15) / 24);
        // A slow swing over a few days stands for passing weather systems.
        double tempC = 30 - 0.4 * Math.Abs(lat) + 0.17 * Math.Abs(lat) * season + 4 * daily
            + 3 * Math.Sin(lat * 0.3 + lon * 0.2 + hours / 24 * 1.1);
        int humidity = Clamp(65 + 25 * Math.Sin(lat * 0.7 + lon * 0.3 + hours * 0.13) - 10 * daily, 10, 100);
        int pressure = (int)Math.Round(1013 + 12 * Math.Sin(lat * 0.5 - lon * 0.2 + hours / 24 * 0.9));
        int clouds = Clamp(50 + 55 * Math.Sin(lat * 1.3 + lon * 0.7 + hours * 0.21), 0, 100);
        double rain = Math.Max(0, (clouds - 75) / 5.0 * humidity / 100.0);
        double wind = 2 + 6 * Math.Abs(Math.Sin(lat * 0.9 + lon * 1.1 + hours * 0.17));
        int windDeg = (((int)Math.Round(lat * 37 + lon * 11 + hours * 7)) % 360 + 360) % 360;
        return new Reading(t, tempC, humidity, pressure, clouds, rain, wind, windDeg, solarHour);
    }

    static string IconCode(Reading r)
    {
        if (r.Rain > 0 && r.TempC < 0) return "13";
        if (r.Rain > 3) return "11";
        if (r.Rain > 1.5) return "09";
        if (r.Rain > 0) return "10";
        if (r.Humidity >= 95) return "50";
        if (r.Clouds <= 10) return "01";
        if (r.Clouds <= 25) return "02";
        if (r.Clouds <= 50) return "03";
        return "04";
    }

    static object[] Describe(Reading r, Dictionary<string, string> names)
    {
        string code = IconCode(r);
        string dayNight = r.SolarHour >= 6 && r.SolarHour < 18 ? "d" : "n";
        // The description depends only on the icon code, so it is one of nine texts, unlike the
        // real service, whose descriptions follow finer condition codes.
        return new object[] { new { description = names[code], icon = code + dayNight } };
    }

    static double Temperature(double celsius, string units) => Math.Round(
        units == "metric" ? celsius : units == "imperial" ? celsius * 9 / 5 + 32 : celsius + 273.15, 2);

    static double Speed(double metresPerSecond, string units) =>
        Math.Round(units == "imperial" ? metresPerSecond * 2.23694 : metresPerSecond, 2);

    static int Clamp(double value, int min, int max) => Math.Min(max, Math.Max(min, (int)Math.Round(value)));
}
