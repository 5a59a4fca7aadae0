namespace ClassGPS
{
    /// <summary>
    /// One result of the geocoding search by name.
    /// </summary>
    public class FindLatLon
    {
        public string lat { get; set; }
        public string lon { get; set; }
        public Namedetails namedetails { get; set; }
    }

    public class Namedetails
    {
        public string name { get; set; }
    }
}
