/*
 * Registers the current site's person with the Urssaf third-party-services API and keeps a small
 * MQTT feed of sensor uplinks. The registration handler checks the required fields, gets a
 * client-credentials token, splits the first address line into number, letter, street type and
 * label, posts the person as JSON, and on success stores the returned client id and saves the
 * site. LoraTofOpen creates the shared mqttLoraTof client, whose handler prepends decoded uplinks
 * to LoraTofMessages. Close releases that client and the browser. Changing the period combo
 * rebuilds période and reloads invoices.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SolveDex.SolveDexService;
using SolveDex.Urssaf;
using uPLibrary.Networking.M2Mqtt;
using uPLibrary.Networking.M2Mqtt.Messages;

namespace SolveDex
{
    /// <summary>
    /// Logique d'interaction pour UcwFormSite.xaml
    /// </summary>
    public partial class UcwFormSite : UUserControl, ICloseable
    {
        private async void ButtonUrssaf_Click(object sender, RoutedEventArgs e)
        {
            // Each guard stops at the first missing field and shows only that message, so nothing
            // is requested until all six pass.
            if (string.IsNullOrEmpty(currentSite.ÉtatCivil)) { MessageBox.Show("État Civil obligatoire"); return; }
            if (string.IsNullOrEmpty(currentSite.NomUsage)) { MessageBox.Show("Nom d'Usage obligatoire"); return; }
            if (string.IsNullOrEmpty(currentSite.Portable)) { MessageBox.Show("Téléphone portable obligatoire"); return; }
            if (string.IsNullOrEmpty(currentSite.EMail)) { MessageBox.Show("Email obligatoire"); return; }
            if (string.IsNullOrEmpty(currentSite.Adresse1)) { MessageBox.Show("Adresse1 obligatoire"); return; }
            if (!currentSite.DateNaissance.HasValue) { MessageBox.Show("Date de Naissance obligatoire"); return; }

            // The credentials are not checked here; any failure of the token request surfaces
            // through the catch below.
            string client_id = aDatabase.Parameters.UrssafClientId;
            string client_secret = aDatabase.Parameters.UrssafClientSecret;

            string token = string.Empty;

            try
            {
                using (var httpClient = new HttpClient())
                {
                    var data = new[]
                    {
                        new KeyValuePair<string, string>("grant_type", "client_credentials"),
                        new KeyValuePair<string, string>("client_id", client_id),
                        new KeyValuePair<string, string>("client_secret", client_secret),
                        new KeyValuePair<string, string>("scope", "homeplus.tiersprestations")
                    };

                    var response = await httpClient.PostAsync("https://api.urssaf.fr/api/oauth/v1/token", new FormUrlEncodedContent(data));
                    var responseContent = Encoding.UTF8.GetString(await response.Content.ReadAsByteArrayAsync());
                    // The HTTP status is not checked. A non-JSON body makes Parse throw, and a
                    // body without access_token makes the indexer return null so ToString throws;
                    // both reach the catch.
                    token = JObject.Parse(responseContent)["access_token"].ToString();
                }
            }
            catch
            {
                MessageBox.Show("Echec d'obtention d'un token valide: veuillez vérifier vos identifiants Urssaf (Client-Id, Client-Secret)");
                return;
            }

            try
            {
                var httpClient = new HttpClient();
                // The bearer token is set as a default header so the single POST below carries it.
                httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);

                using (httpClient)
                {
                    string libelleVoie = "";
                    // Trace for "12b rue des lilas": NumeroVoie gives "12", the first word "12b"
                    // minus "12" leaves "b", which is one character and is kept as the letter.
                    string numeroVoie = NumeroVoie(currentSite.Adresse1);
                    // The letter is the first space-separated word with every occurrence of the
                    // number removed. For "12bis", this leaves "bis", which the next line
                    // discards.
                    string lettreVoie = numeroVoie == string.Empty ? string.Empty :
                        currentSite.Adresse1.ToLower().Split(' ')[0].Replace(numeroVoie, "");
                    // Only a single-character suffix is kept as lettreVoie.
                    lettreVoie = lettreVoie.Length > 1 ? string.Empty : lettreVoie;
                    // TypeVoie receives the lowercased line, so libelleVoie comes back lowercase.
                    string codeTypeVoie = TypeVoie(currentSite.Adresse1.ToLower(), ref libelleVoie);
                    // The number and letter are stripped from the label only when at least one of
                    // them was found; Replace removes every occurrence, then Trim cleans the
                    // leftover spaces.
                    libelleVoie = numeroVoie + lettreVoie == string.Empty ? libelleVoie :
                        libelleVoie.Replace(numeroVoie + lettreVoie, "").Trim();

                    // Any civil status other than "Monsieur" maps to "2". An empty birth name is
                    // sent as null. The birth department is "0" plus the first two characters of
                    // the postal code, so "75012" gives "075". The commune code keeps characters 2
                    // to 4, so "75112" gives "112". Spaces are removed from the mobile number.
                    InputParticulierDTO particulier = new InputParticulierDTO()
                    {
                        civilite = currentSite.ÉtatCivil == "Monsieur" ? "1" : "2",
                        nomNaissance = string.IsNullOrEmpty(currentSite.NomNaissance) ? null : currentSite.NomNaissance.ToUpper(),
                        nomUsage = currentSite.NomUsage.ToUpper(),
                        prenoms = currentSite.Prenoms,
                        dateNaissance = currentSite.DateNaissance.Value.ToString("yyyy-MM-ddT00:00:00.000Z"),
                        lieuNaissance = new LieuNaissance
                        {
                            codePaysNaissance = currentSite.CodePaysNaissance,
                            departementNaissance = currentSite.CodePostalNaissance == null ? null : 
                                "0" + currentSite.CodePostalNaissance.Substring(0, 2),
                            communeNaissance = new CommuneNaissance
                            {
                                codeCommune = currentSite.CodeCommuneNaissance == null ? null :
                                    currentSite.CodeCommuneNaissance.Substring(2, 3),
                                libelleCommune = currentSite.LibelleCommuneNaissance
                            }
                        },
                        numeroTelephonePortable = currentSite.Portable.Replace(" ", ""),
                        adresseMail = currentSite.EMail,
                        adressePostale = new AdressePostale()
                        {
                            codeCommune = currentSite.CodeCommune,
                            codePays = "99100",
                            codePostal = currentSite.CodePostal,
                            codeTypeVoie = codeTypeVoie,
                            complement = currentSite.Adresse2,
                            lettreVoie = lettreVoie,
                            libelleVoie = libelleVoie,
                            lieuDit = currentSite.Adresse3,
                            numeroVoie = numeroVoie,
                            libelleCommune = currentSite.Ville
                        },
                        coordonneeBancaire = new CoordonneeBancaire
                        {
                            bic = currentSite.Bic,
                            iban = currentSite.Iban,
                            titulaire = currentSite.Titulaire
                        }
                    };

                    // The DTO is reparsed into a JObject so that keys can be dropped. This relies
                    // on the serialized key names matching lieuNaissance, communeNaissance and
                    // departementNaissance.
                    string json = JsonConvert.SerializeObject(particulier);
                    JObject jo = JObject.Parse(json);

                    // For any birth country other than "99100", the birth commune fields are also
                    // cleared on currentSite itself. They reach the database only through SaveSite
                    // after a successful registration.
                    if (currentSite.CodePaysNaissance != "99100")
                    {
                        currentSite.CodeCommuneNaissance = null;
                        currentSite.CodePostalNaissance = null;
                        currentSite.LibelleCommuneNaissance = null;

                        (jo["lieuNaissance"] as JObject).Remove("communeNaissance");
                        (jo["lieuNaissance"] as JObject).Remove("departementNaissance");
                    }
                    json = jo.ToString();

                    var httpContent = new StringContent(json, Encoding.UTF8, "application/json");

                    HttpResponseMessage httpResponse = await httpClient.PostAsync("https://api.urssaf.fr/atp/v1/tiersPrestations/particulier", httpContent);

                    // Only an exact 200 counts as success; any other status, including other 2xx
                    // codes, goes to the error branch.
                    if (httpResponse.Content != null)
                    {
                        string responseContent = await httpResponse.Content.ReadAsStringAsync();

                        if (httpResponse.StatusCode == HttpStatusCode.OK)
                        {
                            // The idClient from the response is stored on the site before it is
                            // saved, linking the site to its Urssaf record.
                            currentSite.IdClient = JsonConvert.DeserializeObject<OutputParticulierDTO>(responseContent).idClient;
                            await aDatabase.SaveSite(currentSite);

                            MessageBox.Show($"L'inscription a été effectuée avec succès");
                        }
                        else
                        {
                            // The message starts with the reason phrase. If the body is an error
                            // list, each entry adds the text before the first colon of its message
                            // plus its description. A body of any other shape makes the empty
                            // catch keep only the reason phrase.
                            string message = $"Réponse de l'API Urssaf homeplus.tiersprestations: {httpResponse.ReasonPhrase}";
                            try
                            {
                                List<Erreur> erreurs = JsonConvert.DeserializeObject<List<Erreur>>(responseContent);
                                foreach (var erreur in erreurs)
                                {
                                    message += $"\r\n{erreur.message.Split(':')[0]} {erreur.description}";
                                }
                            }
                            catch { }
                            MessageBox.Show(message);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // This catches failures in building the address or payload, sending, reading the
                // response and saving.
                MessageBox.Show($"Echec de communication avec l'API Urssaf homeplus.tiersprestations\r\n{ex.Message}");
            }
        }

        /// <summary>
        /// Street types are tested in a fixed order, and the first substring match wins anywhere in
        /// the line. For example, "5 avenue de la truelle" contains "rue" and returns "R", and
        /// "chemin de la place" returns "CHE". With no match, the code is empty and the label is
        /// the whole line.
        /// </summary>
        private static string TypeVoie(string adresse, ref string libelleVoie)
        {
            if (adresse.Contains("rue"))
            {
                libelleVoie = adresse.ReplaceFirst("rue", "");
                return "R";
            }
            if (adresse.Contains("boulevard"))
            {
                libelleVoie = adresse.ReplaceFirst("boulevard", "");
                return "BD";
            }
            if (adresse.Contains("avenue"))
            {
                libelleVoie = adresse.ReplaceFirst("avenue", "");
                return "AV";
            }
            if (adresse.Contains("chemin"))
            {
                libelleVoie = adresse.ReplaceFirst("chemin", "");
                return "CHE";
            }
            if (adresse.Contains("place"))
            {
                libelleVoie = adresse.ReplaceFirst("place", "");
                return "PL";
            }
            if (adresse.Contains("route"))
            {
                libelleVoie = adresse.ReplaceFirst("route", "");
                return "RTE";
            }
            libelleVoie = adresse;
            return string.Empty;
        }

        /// <summary>
        /// Returns the first run of consecutive digits anywhere in the line; non-digits before it
        /// are skipped. "bât 4, 12 rue" gives "4", and a line without digits gives an empty string.
        /// </summary>
        private static string NumeroVoie(string adresse)
        {
            string numeroVoie = string.Empty;
            for (int i = 0; i < adresse.Length; i++)
            {
                if ("0123456789".Contains(adresse[i])) numeroVoie += adresse[i].ToString();
                else
                {
                    if (numeroVoie != string.Empty) break;
                }
            }
            return numeroVoie;
        }

        private void LoraTofOpen(object sender, RoutedEventArgs e)
        {
            // The feed opens only for these two client ids; other installations return
            // immediately.
            if ((Application.Current as App).AppSolveDexClientId != "283637" &&
                (Application.Current as App).AppSolveDexClientId != "286190") return;

            // A live client makes repeated calls do nothing; Close resets the field so the feed
            // can be reopened.
            if (mqttLoraTof != null) return;
            mqttLoraTof = new MqttClient("eu1.cloud.thethings.network");

            // The handler is attached before connecting and subscribing so the first delivered
            // message is not missed.
            mqttLoraTof.MqttMsgPublishReceived += MqttLoraTof_MqttMsgPublishReceived;
            var _ = mqttLoraTof.Connect(
                "example-app@ttn",
                "example-app@ttn",
                "<TTN_API_KEY>");

            // The subscription uses QoS level 0, so messages are delivered at most once and never
            // acknowledged.
            mqttLoraTof.Subscribe(new string[] { "v3/example-app@ttn/devices/eui-0000000000000000/up" }, new byte[] { 0 });
        }

        /// <summary>
        /// Runs on the MQTT library's receive thread, which is why the collection update is
        /// marshalled through the dispatcher.
        /// </summary>
        private void MqttLoraTof_MqttMsgPublishReceived(object sender, MqttMsgPublishEventArgs e)
        {
            try
            {
                string message = Encoding.UTF8.GetString(e.Message);
                JObject json = JObject.Parse(message);
                // Both fields must be present and integer-valued. A missing key or a bad value
                // throws and is reported through SendBug instead of being added.
                int newButton = int.Parse(json["uplink_message"]["decoded_payload"]["button"].ToString());
                int newBattery = int.Parse(json["uplink_message"]["decoded_payload"]["battery"].ToString());

                Outils.Toast($"distance = {newButton} battery = {newBattery}", false, false, "#ffff0000", TypeToast.Fonctionnement);
                Application.Current.Dispatcher.Invoke(() => 
                {
                    // Newest messages go first. The button value is scaled by 100, so 3 is stored
                    // as 300.
                    LoraTofMessages.Insert(0, new LoraTofMessage
                    {
                        button = newButton * 100,
                        battery = newBattery,
                        time = DateTime.Now
                    });
                });
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, nameof(MqttLoraTof_MqttMsgPublishReceived), ex.Message, false, false);
            }
        }

        /// <summary>
        /// Always reports success. The MQTT client is nulled after Disconnect so a later
        /// LoraTofOpen can create a fresh one.
        /// </summary>
        bool ICloseable.Close()
        {
            myBrowser.Dispose();

            if (mqttLoraTof != null)
            {
                mqttLoraTof.Disconnect();
                mqttLoraTof = null;
            }
            return true;
        }

        private void ComboBoxSelectPériode_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // The selected value's text must name a PlageDates member. A null selection or an
                // unknown name throws and is reported instead of reloading.
                période = new Période((PlageDates)Enum.Parse(typeof(PlageDates), ComboBoxSelectPériode.SelectedValue.ToString()));
                LoadFactures(période.Début, période.Fin, true);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, nameof(ComboBoxSelectPériode_SelectionChanged), ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }
    }
}
