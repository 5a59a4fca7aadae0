// Replacement, on this machine, for the two outside services the library calls: the weather API
// (GET /data/2.5/onecall) and the geocoding service (search by name at /, and /reverse by
// coordinates). The weather is computed from the coordinates and the time, not stored; the places
// come from places.csv beside the program.
// Usage: WeatherServer PORT API_KEY   (listens on http://127.0.0.1:PORT/)
using System.Globalization;
using System.Net;
using System.Text;
using System.Text.Json;

var inv = CultureInfo.InvariantCulture;
int port = int.Parse(args[0], inv);
string apiKey = args[1];
var places = File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, "places.csv")).Skip(1)
    .Where(l => l.Trim().Length > 0)
    .Select(l => l.Split(';'))
    .Select(p => new Place(p[0], p[1], double.Parse(p[2], inv), double.Parse(p[3], inv)))
    .ToList();

var listener = new HttpListener();
listener.Prefixes.Add($"http://127.0.0.1:{port}/");
listener.Start();
Console.WriteLine($"WeatherServer listening on http://127.0.0.1:{port}/");
while (true)
{
    var context = listener.GetContext();
    int status = 200;
    object body;
    try
    {
        var query = ParseQuery(context.Request.Url.Query);
        string path = context.Request.Url.AbsolutePath;
        if (path == "/data/2.5/onecall")
            (status, body) = Weather.OneCall(query, apiKey);
        else if (path == "/reverse")
            body = Reverse(query);
        else if (path == "/")
            body = Search(query);
        else
            (status, body) = (404, new { error = "Not found" });
    }
    catch (Exception ex)
    {
        (status, body) = (400, new { error = ex.Message });
    }
    byte[] bytes = Encoding.UTF8.GetBytes(JsonSerializer.Serialize(body));
    context.Response.StatusCode = status;
    context.Response.ContentType = "application/json; charset=utf-8";
    context.Response.OutputStream.Write(bytes);
    context.Response.Close();
}

Dictionary<string, string> ParseQuery(string query)
{
    var result = new Dictionary<string, string>();
    foreach (string pair in query.TrimStart('?').Split('&', StringSplitOptions.RemoveEmptyEntries))
    {
        int eq = pair.IndexOf('=');
        string key = eq < 0 ? pair : pair.Substring(0, eq);
        result[WebUtility.UrlDecode(key)] = eq < 0 ? "" : WebUtility.UrlDecode(pair.Substring(eq + 1));
    }
    return result;
}

object Search(Dictionary<string, string> query)
{
    string q = (query.GetValueOrDefault("q") ?? "").Trim();
    // Only an exact, case-insensitive match on the whole name is found, and at most one result is
    // returned, unlike Nominatim, which matches names loosely and can return several places.
    return places.Where(p => string.Equals(p.Name, q, StringComparison.OrdinalIgnoreCase))
        .Take(1)
        .Select(p => new
        {
            lat = p.Lat.ToString(inv),
            lon = p.Lon.ToString(inv),
            display_name = p.Name,
            namedetails = new { name = p.Name }
        })
        .ToList();
}

object Reverse(Dictionary<string, string> query)
{
    double lat = double.Parse(query["lat"], inv);
    double lon = double.Parse(query["lon"], inv);
    // Only the nearest listed place within 30 km is given, with one address entry keyed by its
    // kind, whereas Nominatim returns the full address of the point.
    var nearest = places.OrderBy(p => DistanceKm(lat, lon, p.Lat, p.Lon)).First();
    if (DistanceKm(lat, lon, nearest.Lat, nearest.Lon) > 30)
        return new { error = "Unable to geocode" };
    return new
    {
        lat = lat.ToString(inv),
        lon = lon.ToString(inv),
        display_name = nearest.Name,
        address = new Dictionary<string, string> { [nearest.Kind] = nearest.Name }
    };
}

static double DistanceKm(double lat1, double lon1, double lat2, double lon2)
{
    double r = Math.PI / 180;
    double a = Math.Pow(Math.Sin((lat2 - lat1) * r / 2), 2)
        + Math.Cos(lat1 * r) * Math.Cos(lat2 * r) * Math.Pow(Math.Sin((lon2 - lon1) * r / 2), 2);
    return 2 * 6371 * Math.Asin(Math.Sqrt(a));
}

record Place(string Name, string Kind, double Lat, double Lon);
