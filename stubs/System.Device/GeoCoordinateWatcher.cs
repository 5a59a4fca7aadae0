// Stand-in for System.Device.Location, the location device of the .NET Framework, which Mono does
// not have. It holds only what the Meteo control calls. The device's position is read from the
// environment variable GEO_POSITION ("lat,lon", invariant culture) when the watcher starts.
using System.Globalization;
using System.Threading;

namespace System.Device.Location
{
    public enum GeoPositionStatus
    {
        Ready = 0,
        Initializing = 1,
        NoData = 2,
        Disabled = 3
    }

    public class GeoCoordinate
    {
        public double Latitude { get; set; }

        public double Longitude { get; set; }
    }

    public class GeoPosition<T>
    {
        public T Location { get; set; }
    }

    public class GeoPositionStatusChangedEventArgs : EventArgs
    {
        public GeoPositionStatusChangedEventArgs(GeoPositionStatus status)
        {
            Status = status;
        }

        public GeoPositionStatus Status { get; private set; }
    }

    public class GeoCoordinateWatcher : IDisposable
    {
        public GeoCoordinateWatcher()
        {
            Position = new GeoPosition<GeoCoordinate> { Location = new GeoCoordinate() };
        }

        public GeoPosition<GeoCoordinate> Position { get; private set; }

        public event EventHandler<GeoPositionStatusChangedEventArgs> StatusChanged;

        /// <summary>
        /// Reads the position, then raises StatusChanged through the caller's synchronization
        /// context: Ready with the position, or Disabled when GEO_POSITION is missing or unreadable.
        /// </summary>
        public void Start()
        {
            var status = GeoPositionStatus.Disabled;
            string[] parts = (Environment.GetEnvironmentVariable("GEO_POSITION") ?? string.Empty).Split(',');
            if (parts.Length == 2
                && double.TryParse(parts[0].Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out double lat)
                && double.TryParse(parts[1].Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out double lon))
            {
                Position = new GeoPosition<GeoCoordinate> { Location = new GeoCoordinate { Latitude = lat, Longitude = lon } };
                status = GeoPositionStatus.Ready;
            }

            var context = SynchronizationContext.Current ?? new SynchronizationContext();
            context.Post(state => StatusChanged?.Invoke(this, new GeoPositionStatusChangedEventArgs(status)), null);
        }

        public void Dispose()
        {
            StatusChanged = null;
        }
    }
}
