using System;
using System.Collections.Generic;
using System.Linq;
using SolveDex.SolveDexService;

namespace SolveDex
{
    /// <summary>
    /// Envoi des SMS par le manager OVH (SOAPI, proxy managerService): une session ouverte avec le
    /// compte OVH des paramètres, un telephonySmsSend par numéro depuis le compte SMS et
    /// l'expéditeur des paramètres, puis la session fermée.
    /// </summary>
    public static class EnvoiSmsOvh
    {
        /// <summary>
        /// Envoie le message à chaque numéro; un numéro refusé n'arrête pas les autres. La réponse
        /// liste les échecs ("numéro: raison"), vide quand tout est parti. Une session refusée
        /// (compte OVH faux, manager injoignable) lève son exception: rien n'est parti.
        /// </summary>
        public static List<string> Envoyer(Paramètre paramètres, IEnumerable<string> numéros, string message)
        {
            var échecs = new List<string>();
            using (var manager = new managerService())
            {
                if (!string.IsNullOrEmpty(paramètres.OvhSoapiUrl)) manager.Url = paramètres.OvhSoapiUrl;
                string session = manager.login(paramètres.OvhNic, paramètres.OvhPassword, "fr", false);
                try
                {
                    foreach (string numéro in numéros)
                    {
                        try
                        {
                            // noStop: ce sont des messages de service, pas de la prospection.
                            manager.telephonySmsSend(session, paramètres.OvhCompteSms, paramètres.OvhExpéditeurSms,
                                NuméroInternational(numéro), message, null, null, null, null, null, null, true);
                        }
                        catch (Exception ex)
                        {
                            échecs.Add($"{numéro}: {ex.Message}");
                        }
                    }
                }
                finally
                {
                    manager.logout(session);
                }
            }
            return échecs;
        }

        /// <summary>
        /// Le numéro au format international que le manager attend: sans espaces, points ni
        /// tirets, "00" devient "+", et un numéro national français (0 suivi de 9 chiffres) prend
        /// l'indicatif +33.
        /// </summary>
        public static string NuméroInternational(string numéro)
        {
            string n = new string((numéro ?? "").Where(c => char.IsDigit(c) || c == '+').ToArray());
            if (n.StartsWith("00")) return "+" + n.Substring(2);
            if (n.Length == 10 && n[0] == '0') return "+33" + n.Substring(1);
            return n;
        }
    }
}
