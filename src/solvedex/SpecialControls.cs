/*
 * Wraps REST calls to a chat server for listing, creating and deleting users, creating groups and
 * adding a user to a group, and also holds small WPF helpers: a user control with one string
 * dependency property, a name-to-colour table, two time strings, shared tiled brushes, and a
 * Unix-time converter. The types share no state with one another. Each REST method reads the
 * account and password from Outils when it runs and builds its own HttpClient, so the calls can be
 * made in any order. The colours and brushes are built once, by static constructors, the first
 * time their class is used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;

namespace SolveDex
{
    /// <summary>
    /// OpenFire REST API user and groups management
    /// </summary>
    public static class OpenFire
    {
        /// <summary>
        /// Get users list
        /// </summary>
        public async static void GetUsers()
        {
            // Every failure ends in the catch, including an error status, because GetStringAsync
            // throws on it. Being async void, the method gives its caller nothing to await and no
            // result; output goes only to the console.
            try
            {
                using (var client = new System.Net.Http.HttpClient())
                {
                    // The header is Base64 of the ASCII bytes of "account:password". For example,
                    // "admin:pw" gives "Basic YWRtaW46cHc=". ASCII encoding turns any non-ASCII
                    // character in either value into '?', so such credentials are sent altered.
                    client.DefaultRequestHeaders.Add("Authorization", "Basic " + Convert.ToBase64String(System.Text.ASCIIEncoding.ASCII.GetBytes($"{Outils.ChatCompte}:{Outils.ChatMotDePasse}")));
                    // The response is asked for as JSON, even though the bodies the later methods
                    // send are XML.
                    client.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));
                    var result = await client.GetStringAsync("https://chat.example:9091/plugins/restapi/v1/users");
                    // The raw response text is only printed and is not parsed or returned.
                    Console.WriteLine(result);
                }
            }
            catch(Exception exc)
            {
                Console.WriteLine(exc.Message);
            }
        }

        /// <summary>
        /// Create a user
        /// </summary>
        public async static System.Threading.Tasks.Task<string> CreateUser(string chatUser, string chatPassword)
        {
            // The result is text either way: the reason phrase of whatever reply arrives, or the
            // exception message when no reply can be obtained. Callers cannot tell the two apart
            // by type.
            try
            {
                // A new client is created for each call and disposed when the using block ends.
                using (var client = new System.Net.Http.HttpClient())
                {
                    client.DefaultRequestHeaders.Add("Authorization", "Basic " + Convert.ToBase64String(System.Text.ASCIIEncoding.ASCII.GetBytes($"{Outils.ChatCompte}:{Outils.ChatMotDePasse}")));
                    client.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));
                    // SecurityElement.Escape makes the values safe inside XML elements; for
                    // example, "a<b" becomes "a&lt;b". A null user or password yields an empty
                    // element.
                    var data = new System.Net.Http.StringContent($"<user><username>{System.Security.SecurityElement.Escape(chatUser)}</username><password>{System.Security.SecurityElement.Escape(chatPassword)}</password></user>", Encoding.UTF8, "application/xml");
                    // PostAsync does not throw on an error status, so a rejected request still
                    // reaches the return below rather than the catch.
                    var result = await client.PostAsync("https://chat.example:9091/plugins/restapi/v1/users", data);
                    // Only the status text is kept; for example, a missing resource gives "Not
                    // Found". The response body is discarded.
                    return result.ReasonPhrase;
                }
            }
            catch (Exception exc)
            {
                return exc.Message;
            }
        }

        /// <summary>
        /// Delete a user
        /// </summary>
        public async static System.Threading.Tasks.Task<string> DeleteUser(string chatUser)
        {
            try
            {
                using (var client = new System.Net.Http.HttpClient())
                {
                    client.DefaultRequestHeaders.Add("Authorization", "Basic " + Convert.ToBase64String(System.Text.ASCIIEncoding.ASCII.GetBytes($"{Outils.ChatCompte}:{Outils.ChatMotDePasse}")));
                    client.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));
                    // EscapeDataString keeps the name to one path segment; for example, "a b"
                    // becomes "a%20b". A null name becomes empty, so the request then targets the
                    // users path itself.
                    var result = await client.DeleteAsync($"https://chat.example:9091/plugins/restapi/v1/users/{Uri.EscapeDataString(chatUser ?? "")}");
                    return result.ReasonPhrase;
                }
            }
            catch (Exception exc)
            {
                return exc.Message;
            }
        }

        /// <summary>
        /// Create a group
        /// </summary>
        public async static System.Threading.Tasks.Task<string> CreateGroup(string chatGroup)
        {
            try
            {
                using (var client = new System.Net.Http.HttpClient())
                {
                    client.DefaultRequestHeaders.Add("Authorization", "Basic " + Convert.ToBase64String(System.Text.ASCIIEncoding.ASCII.GetBytes($"{Outils.ChatCompte}:{Outils.ChatMotDePasse}")));
                    client.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));
                    // The group name is the only field sent in the XML body.
                    var data = new System.Net.Http.StringContent($"<group><name>{System.Security.SecurityElement.Escape(chatGroup)}</name></group>", Encoding.UTF8, "application/xml");
                    var result = await client.PostAsync("https://chat.example:9091/plugins/restapi/v1/groups", data);
                    return result.ReasonPhrase;
                }
            }
            catch (Exception exc)
            {
                return exc.Message;
            }
        }

        /// <summary>
        /// Enroll a user in a group
        /// </summary>
        public async static System.Threading.Tasks.Task<string> EnrollUserInGroup(string chatGroup, string chatUser)
        {
            try
            {
                using (var client = new System.Net.Http.HttpClient())
                {
                    client.DefaultRequestHeaders.Add("Authorization", "Basic " + Convert.ToBase64String(System.Text.ASCIIEncoding.ASCII.GetBytes($"{Outils.ChatCompte}:{Outils.ChatMotDePasse}")));
                    client.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));
                    // The body wraps one groupname in a groups element, while the user is named in
                    // the URL path.
                    var data = new System.Net.Http.StringContent($"<groups><groupname>{System.Security.SecurityElement.Escape(chatGroup)}</groupname></groups>", Encoding.UTF8, "application/xml");
                    // The user name is escaped into the path the same way as in DeleteUser.
                    var result = await client.PostAsync($"https://chat.example:9091/plugins/restapi/v1/users/{Uri.EscapeDataString(chatUser ?? "")}/groups", data);
                    return result.ReasonPhrase;
                }
            }
            catch (Exception exc)
            {
                return exc.Message;
            }
        }
    }

    /// <summary>
    /// User control
    /// </summary>
    public class UUserControl : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public UUserControl()
        {
        }

        /// <summary>
        /// One text member
        /// </summary>
        public String OneText
        {
            // Until set, this returns the registered default "" rather than null.
            get { return (String)GetValue(OneTextProperty); }
            // Setting goes through the dependency property system, so bindings and styles on
            // OneTextProperty see the new value.
            set { SetValue(OneTextProperty, value); }
        }

        /// <summary>
        /// One text member properity
        /// </summary>
        public static readonly DependencyProperty OneTextProperty =
            DependencyProperty.Register("OneText", typeof(String),
            typeof(UUserControl), new UIPropertyMetadata(""));
    }

    /// <summary>
    /// You can find a full description about Material colors to these links :
    ///
    /// https://www.google.com/design/spec/style/color.html#color-color-palette
    /// https://material.io/news/updates/material-palettes/
    /// http://clrs.cc/  
    /// </summary>
    static public class MaterialColors
    {
        /// <summary>
        /// The table is a public, writable field, so any code may replace it or edit entries, and
        /// every later reader sees the change.
        /// </summary>
        public static Dictionary<string, string> Colors;

        /// <summary>
        /// The static constructor fills the table once, before the first access to Colors.
        /// </summary>
        static MaterialColors()
        {
            // Keys use the default case-sensitive comparer, and their case is mixed, so "Teal" is
            // found but "teal" throws KeyNotFoundException on the indexer. Values are "#AARRGGBB"
            // strings that callers must convert to colours themselves.
            Colors = new Dictionary<string, string>()
            {
                { "blue", "#FF4DD0E1" },
                { "green", "#FFDCE775" },
                { "purple", "#FFBA68C8" },
                { "red", "#FFF06292" },
                { "yellow", "#FFFFF176" },
                { "orange", "#FFFFB74D" },
                { "turquoise", "#FF7986CB" },
                { "gray", "#FFE0E0E0" },
                { "bold blue", "#FF64B5F6" },
                { "bold Green", "#FF81C784" },
                { "bold red", "#FFE57373" },
                { "Teal", "#FF4DB6AC" },
                { "Brown", "#FFA1887F" },
                { "Blue Gray", "#FF90A4AE" },
                { "Black", "#FF000000" },
                { "White", "#FFFFFFFF" }
            };
        }
    }

    /// <summary>
    /// Constants
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// The times are stored as plain "HH:mm" strings, not TimeSpan values, so each reader must
        /// parse them. They are writable statics, so a change is seen everywhere.
        /// </summary>
        public static string débutJour = "06:00";
        public static string débutNuit = "21:00";
    }

    /// <summary>
    /// Special brushes
    /// </summary>
    public static class SpecialBrushes
    {
        /// <summary>
        /// Each brush is built once and then only exposed through its getter, so all callers share
        /// the same instances.
        /// </summary>
        private static System.Windows.Media.SolidColorBrush _Yellow;
        private static System.Windows.Media.VisualBrush _PersonnelIndisponible;
        private static System.Windows.Media.VisualBrush _Absent;
        private static System.Windows.Media.VisualBrush _SiteIndisponible;
        private static System.Windows.Media.VisualBrush _Incompétent;
        private static System.Windows.Media.VisualBrush _Vitesse1;
        private static System.Windows.Media.VisualBrush _Vitesse2;
        private static System.Windows.Media.VisualBrush _Vitesse3;
        /// <summary>
        /// The static constructor runs on the first use of any member and builds every brush at
        /// once. If an image load throws here, the type fails to initialise and every later access
        /// throws TypeInitializationException.
        /// </summary>
        static SpecialBrushes()
        {
            _Yellow = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Yellow);
            // The Viewport gives each tile a fixed 20×20 unit square because of Absolute units,
            // whatever the size of the area filled. FlipY mirrors alternate rows of tiles
            // vertically.
            _PersonnelIndisponible = new System.Windows.Media.VisualBrush()
            {
                Visual = new System.Windows.Controls.Image()
                {
                    Source = Fonctions.GetBitmapImage("SolveDex.Images.brush_personnel_indisponible.png")
                },
                Viewport = new System.Windows.Rect(0.0, 0.0, 20.0, 20.0),
                ViewportUnits = System.Windows.Media.BrushMappingMode.Absolute,
                TileMode = System.Windows.Media.TileMode.FlipY
            };
            _Absent = new System.Windows.Media.VisualBrush()
            {
                Visual = new System.Windows.Controls.Image()
                {
                    Source = Fonctions.GetBitmapImage("SolveDex.Images.brush_absent.png")
                },
                Viewport = new System.Windows.Rect(0.0, 0.0, 20.0, 20.0),
                ViewportUnits = System.Windows.Media.BrushMappingMode.Absolute,
                TileMode = System.Windows.Media.TileMode.FlipY
            };
            // This brush uses the same tiling as the two above, but is drawn at half opacity.
            _SiteIndisponible = new System.Windows.Media.VisualBrush()
            {
                Visual = new System.Windows.Controls.Image()
                {
                    Source = Fonctions.GetBitmapImage("SolveDex.Images.brush_site_indisponible.png")
                },
                Viewport = new System.Windows.Rect(0.0, 0.0, 20.0, 20.0),
                ViewportUnits = System.Windows.Media.BrushMappingMode.Absolute,
                TileMode = System.Windows.Media.TileMode.FlipY,
                Opacity = 0.5
            };
            _Incompétent = new System.Windows.Media.VisualBrush()
            {
                Visual = new System.Windows.Controls.Image()
                {
                    Source = Fonctions.GetBitmapImage("SolveDex.Images.brush_incompétent.png")
                },
                Viewport = new System.Windows.Rect(0.0, 0.0, 20.0, 20.0),
                ViewportUnits = System.Windows.Media.BrushMappingMode.Absolute,
                TileMode = System.Windows.Media.TileMode.FlipY,
            };
            // The three speed brushes repeat the image unmirrored (Tile), at half opacity, in the
            // same 20-unit tiles.
            _Vitesse1 = new System.Windows.Media.VisualBrush()
            {
                Visual = new System.Windows.Controls.Image()
                {
                    Source = Fonctions.GetBitmapImage("SolveDex.Images.brush_vitesse1.png")
                },
                Viewport = new System.Windows.Rect(0.0, 0.0, 20.0, 20.0),
                ViewportUnits = System.Windows.Media.BrushMappingMode.Absolute,
                TileMode = System.Windows.Media.TileMode.Tile,
                Opacity = 0.5
            };
            _Vitesse2 = new System.Windows.Media.VisualBrush()
            {
                Visual = new System.Windows.Controls.Image()
                {
                    Source = Fonctions.GetBitmapImage("SolveDex.Images.brush_vitesse2.png")
                },
                Viewport = new System.Windows.Rect(0.0, 0.0, 20.0, 20.0),
                ViewportUnits = System.Windows.Media.BrushMappingMode.Absolute,
                TileMode = System.Windows.Media.TileMode.Tile,
                Opacity = 0.5
            };
            _Vitesse3 = new System.Windows.Media.VisualBrush()
            {
                Visual = new System.Windows.Controls.Image()
                {
                    Source = Fonctions.GetBitmapImage("SolveDex.Images.brush_vitesse3.png")
                },
                Viewport = new System.Windows.Rect(0.0, 0.0, 20.0, 20.0),
                ViewportUnits = System.Windows.Media.BrushMappingMode.Absolute,
                TileMode = System.Windows.Media.TileMode.Tile,
                Opacity = 0.5
            };
        }

        /// <summary>
        /// The getter returns the shared instance each time, so a change made through one caller
        /// affects all users of the brush.
        /// </summary>
        public static System.Windows.Media.SolidColorBrush Yellow
        {
            get
            {
                return _Yellow;
            }
        }

        public static System.Windows.Media.VisualBrush PersonnelIndisponible
        {
            get
            {
                return _PersonnelIndisponible;
            }
        }

        public static System.Windows.Media.VisualBrush Absent
        {
            get
            {
                return _Absent;
            }
        }

        public static System.Windows.Media.VisualBrush SiteIndisponible
        {
            get
            {
                return _SiteIndisponible;
            }
        }

        public static System.Windows.Media.VisualBrush Incompétent
        {
            get
            {
                return _Incompétent;
            }
        }

        public static System.Windows.Media.VisualBrush Vitesse1
        {
            get
            {
                return _Vitesse1;
            }
        }

        public static System.Windows.Media.VisualBrush Vitesse2
        {
            get
            {
                return _Vitesse2;
            }
        }

        public static System.Windows.Media.VisualBrush Vitesse3
        {
            get
            {
                return _Vitesse3;
            }
        }
    }

    /// <summary>
    /// Un peu de chronologie
    /// </summary>
    public static class SpecialDateTime
    {
        /// <summary>
        /// Get UTC date time from an unix time
        /// </summary>
        public static DateTime FromUnixTime(long unixTime)
        {
            var epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc); // les calculs sont faits à la seconde près, ne fonctionne pas avec une millisecondes
            // Seconds are added to the UTC epoch and the result is converted to the machine's
            // local zone, so the returned Kind is Local. For example, 86400 gives 2 January 1970
            // 00:00 UTC, shown in local time. Negative values give dates before 1970.
            return epoch.AddSeconds(unixTime).ToLocalTime();
        }
    }
}
