/*
 * Helpers over lists and sequences. ControlDispo takes the day's availability from
 * ToDisponibilitéDuJour and turns it into unavailable gaps with ToIndispo. It then reports when an
 * intervention overlaps any gap. Availability strings hold ranges such as
 * "08:00-12:00;14:00-18:00", with ';' between ranges and '-' inside each. The other helpers wrap
 * sequences into observable collections or sets, or rotate a list.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Threading;
using System.Collections;

namespace SolveDex
{
    public static class CollectionExtensions
    {
        /// <summary>
        /// Rotates the list right in place, one step per pass, and returns the same instance:
        /// [1,2,3] with n=2 becomes [2,3,1]. An empty list with n above 0 throws.
        /// </summary>
        public static List<T> CircularPermutation<T>(this List<T> liste, int n)
        {
            for (int i = 0; i < n; i++)
            {
                T zero = liste[liste.Count - 1];
                liste.RemoveAt(liste.Count - 1);
                liste.Insert(0, zero);
            }
            return liste;
        }

        public static string ControlDispo(this List<SolveDexService.Disponibilité> disponibilités, DateTime débutIntervention, DateTime finIntervention, string entity)
        {
            string sReturn = string.Empty ;
            string disponibilitéDuJour = disponibilités.ToDisponibilitéDuJour(débutIntervention);
            // ToIndispo gives "00:00;08:00-12:00;14:00-18:00;23:59". Splitting that on '-' yields
            // the gaps "00:00;08:00", "12:00;14:00" and "18:00;23:59", and each gap splits on ';'
            // into start and end.
            string[] indispos = disponibilitéDuJour.ToIndispo().Split('-');
            foreach (string plages in indispos)
            {
                var debut = débutIntervention.Date.Add(TimeSpan.Parse(plages.Split(';')[0]));
                var fin = débutIntervention.Date.Add(TimeSpan.Parse(plages.Split(';')[1]));
                if (Outils.Intersect(débutIntervention, finIntervention, debut, fin))
                {
                    // Joining on " et " and then splitting on ';' turns "08:00-12:00;14:00-18:00"
                    // into "entre 08:00 et 12:00" and "entre 14:00 et 18:00" on separate lines.
                    // The text is appended once per overlapping gap.
                    sReturn += string.Format("{0}{1} disponible:\r\nentre {2}", (string.IsNullOrEmpty(sReturn) ? string.Empty  : "\r\n"), entity, string.Join("\r\nentre ", string.Join(" et ", disponibilitéDuJour.Split('-')).Split(';')));
                }
            }
            return sReturn.Replace("entre 00:00 et 00:00", "pas de toute la journée");
        }

        public static string ToDisponibilitéDuJour(this List<SolveDexService.Disponibilité> disponibilités, DateTime d)
        {
            string sReturn;
            try
            {
                // The latest record whose Début is not after d applies. With none, or on any
                // exception, the whole day "00:00-23:59" is free, while an empty weekday value
                // means no availability.
                var ls = disponibilités.Where(pd => pd.Début <= d).OrderByDescending(pd => pd.Début);
                if (ls.Count() == 0)
                    sReturn = "00:00-23:59";
                else
                    sReturn = ls.First().FromWeekDay(d.DayOfWeek);
                if (sReturn == string.Empty || sReturn == null) sReturn = "00:00-00:00";
            }
            catch
            {
                sReturn = "00:00-23:59";
            }

            return sReturn;
        }

        public static string ToDisponibilitéDuJour(this SolveDexService.Disponibilité  disponibilité, DateTime d)
        {
            string sReturn;
            try
            {
                sReturn = disponibilité.FromWeekDay(d.DayOfWeek);
                if (string.IsNullOrEmpty(sReturn)) sReturn = "00:00-00:00";
            }
            catch
            {
                sReturn = "00:00-23:59";
            }
            return sReturn;
        }


        /// <summary>
        /// Gives one inner collection per group, in group order; the keys are dropped.
        /// </summary>
        public static ObservableCollection<ObservableCollection<T>> ToObservableGroup<T>(this IEnumerable<IGrouping<KeyValuePair<int, int>, T>> groupes)
        {
            ObservableCollection<ObservableCollection<T>> g = new ObservableCollection<ObservableCollection<T>>();
            foreach (IGrouping<KeyValuePair<int, int>, T> gr in groupes)
            {
                g.Add(new ObservableCollection<T>(gr));
            }
            return g;
        }

        public static ObservableCollection<T> ToObservableCollection<T>(this IEnumerable<T> coll)
        {
            var c = new ObservableCollection<T>();
            try
            {
                // Exceptions while enumerating are written to the console and swallowed, so the
                // result holds the items added before the failure; ToMTObservableCollection
                // behaves the same.
                foreach (var e in coll) c.Add(e);

            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return c;
        }

        public static SolveDexService.MTObservableCollection<T> ToMTObservableCollection<T>(this IEnumerable<T> coll)
        {
            SolveDexService.MTObservableCollection<T> c = new SolveDexService.MTObservableCollection<T>();
            try
            {
                foreach (var e in coll) c.Add(e);

            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return c;
        }

        public static HashSet<T> ToHashSet<T>(this IEnumerable<T> source)
        {
            return new HashSet<T> (source);
        }


    }
}
