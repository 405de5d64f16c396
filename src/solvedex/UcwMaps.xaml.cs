/*
 * Shows personnel, sites or interventions as markers on a map page hosted in a WebView2 browser.
 * Each Display method validates the comma-separated id string, loads the records with an SQL
 * in-clause, turns each usable record into a PointOfInterest and serialises the markers to JSON.
 * When there are more than three records, the JSON is uploaded as maps.json and the page gets only
 * the database name; otherwise the JSON goes straight into the page URL. A record that fails to
 * become a marker is written to the console and skipped, so the remaining markers are still shown.
 */
using Microsoft.Web.WebView2.Wpf;
using Newtonsoft.Json;
using SolveDex.SolveDexService;
using SolveDex.Translations;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Controls;

namespace SolveDex
{
    public partial class UcwMaps : UUserControl
    {
        public UcwMaps()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Accepts only digits, minus signs, whitespace and commas, so "12, 15,-3" passes and "1;x"
        /// does not. Null fails, and an empty string matches because the pattern allows zero
        /// characters.
        /// </summary>
        private static bool IsIdList(string ids)
        {
            return ids != null && Regex.IsMatch(ids, @"^[-\d\s,]*$");
        }

        public async void DisplayPersonnels(string personnelIds, bool addPushPins = false)
        {
            try
            {
                if (!IsIdList(personnelIds))
                    return;

                // The id list is inserted verbatim into the in-clause, which is why IsIdList runs
                // first.
                List<Personnel> personnels = await aDatabase.GetPersonnels($"select personnel.* from personnel where personnel_id in ({personnelIds})");

                if (personnels.Count == 0)
                    return;

                List<PointOfInterest> markers = new List<PointOfInterest>();

                foreach (Personnel p in personnels)
                {
                    try
                    {
                        // A missing latitude or longitude is replaced by the organisation's
                        // coordinates, so each personnel still gets a marker; this overwrites the
                        // loaded object.
                        if (!p.Latitude.HasValue)
                            p.Latitude = aDatabase.Parameters.LatitudeOrganisation;

                        if (!p.Longitude.HasValue)
                            p.Longitude = aDatabase.Parameters.LongitudeOrganisation;

                        markers.Add(new PointOfInterest() { lon = p.Longitude.Value, lat = p.Latitude.Value, title = p.NomComplet, address = p.AdresseComplète, personnelId = p.PersonnelId, type = "personnel" });
                    }
                    catch
                    {
                        Console.WriteLine($"vérifier géoloc du site: {p.PersonnelId}-{p.NomComplet}");
                    }
                }

                // The threshold counts loaded personnel, not markers actually built; above three,
                // the page reads the uploaded file found through the database name.
                if (personnels.Count > 3)
                {
                    aDatabase.UploadFileStam(Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(markers)), "divers", "maps.json");
                    myBrowser.Source = new Uri($"https://maps.example/map.html?databaseName=" + aDatabase.DatabaseName);
                }
                else
                    myBrowser.Source = new Uri($"https://maps.example/map.html?data={JsonConvert.SerializeObject(markers)}");
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, nameof(DisplayPersonnels), ex.Message + Environment.NewLine + ex.StackTrace, false, false);
            }
        }

        public async void DisplaySites(string siteIds, bool addPushPins = false)
        {
            try
            {
                if (!IsIdList(siteIds))
                    return;

                List <Site> sites = await aDatabase.GetSites($"select site_id, libellé_site, longitude, latitude, adresse1, adresse2, adresse3, code_postal, ville, pays from site where site_id in ({siteIds})");

                if (sites.Count == 0)
                    return;

                List<PointOfInterest> markers = new List<PointOfInterest>();

                // Sites missing either coordinate are dropped entirely, unlike personnel, which
                // fall back to the organisation position.
                List<Site> sitesGeoYes = sites.Where(s => s.Longitude != null && s.Latitude != null).ToList();
                foreach (Site s in sitesGeoYes)
                {
                    try
                    {
                        markers.Add(new PointOfInterest() { lon = s.Longitude.Value, lat = s.Latitude.Value, title = s.LibelléSite, address = s.AdresseComplète, siteId = s.SiteId, type = "site" });
                    }
                    catch
                    {
                        Console.WriteLine($"vérifier géoloc du site: {s.SiteId}-{s.LibelléSite}");
                    }
                }

                // Here the count covers only the geolocated sites, so six sites of which two have
                // coordinates go inline in the URL.
                if (sitesGeoYes.Count > 3)
                {
                    aDatabase.UploadFileStam(Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(markers)), "divers", "maps.json");
                    myBrowser.Source = new Uri($"https://maps.example/map.html?databaseName=" + aDatabase.DatabaseName);
                }
                else
                    myBrowser.Source = new Uri($"https://maps.example/map.html?data={JsonConvert.SerializeObject(markers)}");
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, nameof(DisplaySites), ex.Message + Environment.NewLine + ex.StackTrace, false, false);
            }
        }

        public async void DisplayInterventions(string interventionIds)
        {
            try
            {
                if (!IsIdList(interventionIds))
                    return;

                // The inner joins return only interventions whose personnel and site both exist,
                // and they add the display names used in the marker.
                List<Intervention> interventions = await aDatabase.GetInterventions($"select intervention.*, personnel.nom + ' ' + personnel.prénom as libellé_personnel, site.libellé_site as libellé_site from (intervention inner join personnel on intervention.personnel_id = personnel.personnel_id) inner join site on intervention.site_id = site.site_id where intervention_id in ({interventionIds})");

                if (interventions.Count == 0)
                    return;

                List<PointOfInterest> markers = new List<PointOfInterest>();

                foreach (Intervention it in interventions)
                {
                    try
                    {
                        // One extra site lookup per intervention supplies the address and the
                        // fallback coordinates.
                        Site itSite = await aDatabase.GetSite(it.SiteId.Value);

                        markers.Add(new PointOfInterest()
                        {
                            lon = it.Longitude ?? itSite.Longitude.Value,
                            lat = it.Latitude ?? itSite.Latitude.Value,
                            title = it.LibelléSite,
                            address = itSite.AdresseComplète,                            
                            type = "intervention",
                            horodatage = $"{it.DébutIntervention:dd/MM/yyyy HH:mm}-{it.FinIntervention:HH:mm}",
                            siteId = it.SiteId.Value,
                            personnelId = it.PersonnelId.Value,
                            personnel = it.LibelléPersonnel,
                            observations = it.ObservationsAvant
                        });
                    }
                    catch
                    {
                        Console.WriteLine($"vérifier géoloc du site: {it.SiteId}-{it.LibelléSite}");
                    }
                }

                // As with personnel, the count covers loaded interventions, including any skipped
                // above.
                if (interventions.Count > 3)
                {
                    aDatabase.UploadFileStam(Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(markers)), "divers", "maps.json");
                    myBrowser.Source = new Uri($"https://maps.example/map.html?databaseName=" + aDatabase.DatabaseName);
                }
                else
                    myBrowser.Source = new Uri($"https://maps.example/map.html?data={JsonConvert.SerializeObject(markers)}");
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, nameof(DisplayInterventions), ex.Message + Environment.NewLine + ex.StackTrace, false, false);
            }
        }
    }

    /// <summary>
    /// un point de localisation
    /// </summary>    
    public class PointOfInterest
    {
        /// <summary>
        /// Serialised under these exact names as JSON keys; an id the marker does not carry stays
        /// 0, e.g. site markers leave personnelId at 0 and personnel markers leave siteId at 0.
        /// </summary>
        public double lon { get; set; }
        public double lat { get; set; }
        public string title { get; set; }
        public string address { get; set; }
        public string type { get; set; }
        public string horodatage { get; set; }
        public int siteId { get; set; }
        public int personnelId { get; set; }
        public string personnel { get; set; }
        public string observations { get; set; }
    }

    /// <summary>
    /// Groups an intervention's position, a WPF background brush, its ids and labels, time span,
    /// observations and photo list; none of the Display methods above fill it.
    /// </summary>
    public class MarkerIntervention
    {
        public double latitude { get; set; }
        public double longitude { get; set; }
        public System.Windows.Media.Brush Background { get; set; }
        public int InterventionId { get; set; }
        public int PersonnelId { get; set; }
        public string LibelléPersonnel { get; set; }
        public int SiteId { get; set; }
        public string LibelléSite { get; set; }
        public int PrestationId { get; set; }
        public DateTime DébutIntervention { get; set; }
        public DateTime FinIntervention { get; set; }
        public string ObservationsAvant { get; set; }
        public string ObservationsAprès { get; set; }
        public string ObservationsNotation { get; set; }
        public List<string> PanelPhotos { get; set; }
    }
}
