// Stand-in for the map pages of the map server (an outside web service, and Mono's WebBrowser has no engine here).
// It is not a map: for the driver map that FrmGmap shows it keeps what the page's script keeps - the centre, the zoom
// level (1 = closest) and the markers - answers the script functions FrmGmap calls, and draws the markers as named
// dots around the centre; clicking a driver's dot calls kisainq on ObjectForScripting, as the page does through
// window.external. For the route pages the order windows show (gmapdelv.php, gmapdelv_lat.php) it takes the window's
// POST (address, s_lat, s_lng), puts the route's marker where gmapdelv_lat.php is told and hands it back through
// window.external.Setlat(lat, lng); fnlat()/fnlng() answer it. gmapdelv.php would find the marker by geocoding the
// address, which this stand-in can't do: there the marker stays unset ("").
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace MapPage
{
    public class MapBrowser : Control
    {
        internal double lat, lng;
        internal int level = 7;
        // one marker a row: name, latitude, longitude, then what the caller adds ("x" last = a store)
        internal List<string[]> markers = new List<string[]>();
        // the route page's marker (null on the driver map)
        internal string routeLat, routeLng;

        public MapBrowser()
        {
            Document = new MapDocument(this);
            DoubleBuffered = true;
            BackColor = Color.FromArgb(236, 242, 230);
        }

        public MapDocument Document { get; private set; }

        public object ObjectForScripting { get; set; }

        public WebBrowserReadyState ReadyState
        {
            get { return WebBrowserReadyState.Complete; }
        }

        // Opens the page: the posted fields s_lat, s_lng and position (the level) set the view; no markers yet.
        public void Navigate(string urlString, string targetFrameName, byte[] postData, string additionalHeaders)
        {
            Dictionary<string, string> form = new Dictionary<string, string>();
            foreach (string pair in Encoding.UTF8.GetString(postData ?? new byte[0]).Split('&'))
            {
                int eq = pair.IndexOf('=');
                if (eq > 0) form[pair.Substring(0, eq)] = Uri.UnescapeDataString(pair.Substring(eq + 1));
            }
            string v;
            markers.Clear();
            View(form.TryGetValue("s_lat", out v) ? v : null, form.TryGetValue("s_lng", out v) ? v : null,
                form.TryGetValue("position", out v) ? v : null);
            routeLat = routeLng = null;
            if (urlString.Contains("/gmapdelv"))
            {
                routeLat = urlString.EndsWith("_lat.php") && form.TryGetValue("s_lat", out v) ? v : "";
                routeLng = urlString.EndsWith("_lat.php") && form.TryGetValue("s_lng", out v) ? v : "";
                if (routeLat != "" && ObjectForScripting != null)
                {
                    ObjectForScripting.GetType().GetMethod("Setlat").Invoke(ObjectForScripting, new object[] { routeLat, routeLng });
                }
            }
        }

        internal void View(object newLat, object newLng, object newLevel)
        {
            double d;
            if (newLat != null && double.TryParse(newLat.ToString(), NumberStyles.Float, CultureInfo.InvariantCulture, out d)) lat = d;
            if (newLng != null && double.TryParse(newLng.ToString(), NumberStyles.Float, CultureInfo.InvariantCulture, out d)) lng = d;
            int l;
            if (newLevel != null && int.TryParse(newLevel.ToString(), out l) && l >= 1 && l <= 14) level = l;
            Invalidate();
        }

        Point Spot(string[] marker)
        {
            double mlat, mlng;
            double.TryParse(marker.Length > 1 ? marker[1] : "", NumberStyles.Float, CultureInfo.InvariantCulture, out mlat);
            double.TryParse(marker.Length > 2 ? marker[2] : "", NumberStyles.Float, CultureInfo.InvariantCulture, out mlng);
            double perDegree = Math.Pow(2, 20 - level);
            return new Point(Width / 2 + (int)((mlng - lng) * perDegree * Math.Cos(lat * Math.PI / 180)),
                Height / 2 - (int)((mlat - lat) * perDegree));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.DrawLine(Pens.Gray, Width / 2 - 8, Height / 2, Width / 2 + 8, Height / 2);
            g.DrawLine(Pens.Gray, Width / 2, Height / 2 - 8, Width / 2, Height / 2 + 8);
            g.DrawString(string.Format(CultureInfo.InvariantCulture, "지도 대용 (level {0}, {1:0.0000}, {2:0.0000})", level, lat, lng),
                Font, Brushes.DimGray, 4, 4);
            foreach (string[] marker in markers)
            {
                Point p = Spot(marker);
                Brush brush = marker[marker.Length - 1] == "x" ? Brushes.DarkOrange : Brushes.RoyalBlue;
                g.FillEllipse(brush, p.X - 5, p.Y - 5, 10, 10);
                g.DrawString(marker[0], Font, Brushes.Black, p.X + 7, p.Y - 7);
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            foreach (string[] marker in markers)
            {
                Point p = Spot(marker);
                if (marker[marker.Length - 1] != "x" && Math.Abs(p.X - e.X) <= 6 && Math.Abs(p.Y - e.Y) <= 6 && ObjectForScripting != null)
                {
                    ObjectForScripting.GetType().GetMethod("kisainq").Invoke(ObjectForScripting, new object[] { marker[0] });
                    return;
                }
            }
        }
    }

    public class MapDocument
    {
        readonly MapBrowser page;

        internal MapDocument(MapBrowser page)
        {
            this.page = page;
        }

        // The page's script functions: fnlevel/fnlat/fnlng read the view, maplevel(level), mapmove(lat, lng, level),
        // hideMarkers(markers "a^lat^lng^...|b^...", lat, lng, level) replaces the markers and sets the view.
        public object InvokeScript(string scriptName, params object[] args)
        {
            args = args ?? new object[0];
            switch (scriptName)
            {
                case "fnlevel":
                    return page.level.ToString();
                case "fnlat":
                    return page.routeLat ?? page.lat.ToString(CultureInfo.InvariantCulture);
                case "fnlng":
                    return page.routeLng ?? page.lng.ToString(CultureInfo.InvariantCulture);
                case "maplevel":
                    page.View(null, null, args.Length > 0 ? args[0] : null);
                    break;
                case "mapmove":
                    page.View(args.Length > 0 ? args[0] : null, args.Length > 1 ? args[1] : null, args.Length > 2 ? args[2] : null);
                    break;
                case "hideMarkers":
                    page.markers.Clear();
                    foreach (string marker in (args.Length > 0 ? args[0] ?? "" : "").ToString().Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        page.markers.Add(marker.Split('^'));
                    }
                    page.View(args.Length > 1 ? args[1] : null, args.Length > 2 ? args[2] : null, args.Length > 3 ? args[3] : null);
                    break;
            }
            return null;
        }

        // FrmGmap keeps the document in a System.Windows.Forms.HtmlDocument variable it never uses; there is none here.
        public static implicit operator HtmlDocument(MapDocument document)
        {
            return null;
        }
    }
}
