// Stand-in for the route-map pages (gmapdelv.php, gmapdelv_lat.php) that the order windows show in a WebBrowser: the map
// server can't be had, and Mono's WebBrowser has no engine here. Like the page, it takes the window's POST (address,
// s_lat, s_lng), puts its marker where it is told (gmapdelv_lat.php gets the destination's coordinates) and hands the
// marker back to the window through window.external.Setlat(lat, lng); fnlat()/fnlng() answer it. gmapdelv.php would
// find the marker by geocoding the address, which this stand-in can't do: there it leaves the marker unset.
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Hidden_Note
{
    public class MapBrowser : Control
    {
        string lat = "", lng = "";

        public object ObjectForScripting { get; set; }

        public WebBrowserReadyState ReadyState { get; private set; }

        public MapDocument Document { get { return new MapDocument(this); } }

        public void Navigate(string url, string targetFrameName, byte[] postData, string additionalHeaders)
        {
            var form = Encoding.UTF8.GetString(postData).Split('&').Select(p => p.Split('=')).ToDictionary(p => p[0], p => Uri.UnescapeDataString(p[1]));
            lat = lng = "";
            if (url.EndsWith("_lat.php"))
            {
                lat = form["s_lat"];
                lng = form["s_lng"];
            }
            ReadyState = WebBrowserReadyState.Complete;
            if (lat != "" && ObjectForScripting != null)
            {
                ObjectForScripting.GetType().GetMethod("Setlat").Invoke(ObjectForScripting, new object[] { lat, lng });
            }
        }

        public class MapDocument
        {
            readonly MapBrowser page;

            public MapDocument(MapBrowser page) { this.page = page; }

            public object InvokeScript(string scriptName)
            {
                return scriptName == "fnlat" ? page.lat : scriptName == "fnlng" ? page.lng : null;
            }
        }
    }
}
