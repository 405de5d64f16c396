/*
 * Holds two change-notifying data classes: bank details that also produce a formatted reference
 * text, and a chat whose raw text is mirrored as a collection of parsed messages. Every property
 * setter compares the new value with the stored one. Only when they differ does it raise
 * PropertyChanging, store the value, then raise PropertyChanged, so listeners see the old value
 * first and the new one after. In the chat class, a change to Contenu also updates the message
 * collection: the first change parses every line, and later changes add only the last line.
 */
namespace SolveDex.SolveDexService
{
    using Microsoft.VisualBasic;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;

    public class Banque : INotifyPropertyChanging, INotifyPropertyChanged
    {
        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The handler is copied to a local before the null check, so a handler removed on another
        /// thread between the check and the call cannot cause a null invocation.
        /// </summary>
        private void RaisePropertyChanging(string propertyName)
        {
            PropertyChangingEventHandler propertyChanging = this.PropertyChanging;
            if (propertyChanging != null)
            {
                propertyChanging(this, new PropertyChangingEventArgs(propertyName));
            }
        }

        private void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private short? _BanqueId;
        private DateTime? _DateMaj;
        private string _Bic;
        private string _Clé;
        private string _CodeBanque;
        private string _CodeGuichet;
        private string _Iban;
        private string _LibelléBanque;
        private string _NuméroCompte;

        public string Bic
        {
            get
            {
                return this._Bic;
            }
            set
            {
                // String inequality compares values ordinally, so null and an empty string count
                // as different, and each switch between them raises both events.
                if (this._Bic != value)
                {
                    this.RaisePropertyChanging("Bic");
                    this._Bic = value;
                    this.RaisePropertyChanged("Bic");
                }
            }
        }

        public string Clé
        {
            get
            {
                return this._Clé;
            }
            set
            {
                if (this._Clé != value)
                {
                    this.RaisePropertyChanging("Clé");
                    this._Clé = value;
                    this.RaisePropertyChanged("Clé");
                }
            }
        }

        public string CodeBanque
        {
            get
            {
                return this._CodeBanque;
            }
            set
            {
                if (this._CodeBanque != value)
                {
                    this.RaisePropertyChanging("CodeBanque");
                    this._CodeBanque = value;
                    this.RaisePropertyChanged("CodeBanque");
                }
            }
        }

        public string CodeGuichet
        {
            get
            {
                return this._CodeGuichet;
            }
            set
            {
                if (this._CodeGuichet != value)
                {
                    this.RaisePropertyChanging("CodeGuichet");
                    this._CodeGuichet = value;
                    this.RaisePropertyChanged("CodeGuichet");
                }
            }
        }

        public short? BanqueId
        {
            get
            {
                return this._BanqueId;
            }
            set
            {
                short? nullable = this._BanqueId;
                // Both the value and HasValue are compared, so changing from null to 0 raises the
                // events even though both sides give 0 from GetValueOrDefault. The single &
                // evaluates both operands, which has no side effect here.
                if (!((nullable.GetValueOrDefault() == value.GetValueOrDefault()) & (nullable.HasValue == value.HasValue)))
                {
                    this.RaisePropertyChanging("BanqueId");
                    this._BanqueId = value;
                    this.RaisePropertyChanged("BanqueId");
                }
            }
        }

        public string Iban
        {
            get
            {
                return this._Iban;
            }
            set
            {
                if (this._Iban != value)
                {
                    this.RaisePropertyChanging("Iban");
                    this._Iban = value;
                    this.RaisePropertyChanged("Iban");
                }
            }
        }

        public string LibelléBanque
        {
            get
            {
                return this._LibelléBanque;
            }
            set
            {
                if (this._LibelléBanque != value)
                {
                    this.RaisePropertyChanging("LibelléBanque");
                    this._LibelléBanque = value;
                    this.RaisePropertyChanged("LibelléBanque");
                }
            }
        }

        public DateTime? DateMaj
        {
            get
            {
                return this._DateMaj;
            }
            set
            {
                DateTime? nullable = this._DateMaj;
                DateTime? nullable2 = value;
                // Two nulls count as equal and raise nothing. DateTime equality compares only
                // ticks, so two dates that differ only in Kind are treated as unchanged.
                if (!((nullable.HasValue == nullable2.HasValue) && (!nullable.HasValue || (nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()))))
                {
                    this.RaisePropertyChanging("DateMaj");
                    this._DateMaj = value;
                    this.RaisePropertyChanged("DateMaj");
                }
            }
        }

        public string NuméroCompte
        {
            get
            {
                return this._NuméroCompte;
            }
            set
            {
                if (this._NuméroCompte != value)
                {
                    this.RaisePropertyChanging("NuméroCompte");
                    this._NuméroCompte = value;
                    this.RaisePropertyChanged("NuméroCompte");
                }
            }
        }

        /// <summary>
        /// No change event is ever raised under this name. Listeners that show this text must
        /// re-read it when LibelléBanque, Iban or Bic change.
        /// </summary>
        public string RéférencesBancaires
        {
            get
            {
                // Null parts appear as empty text after their labels. The line breaks are always
                // CR LF, whatever the platform.
                return $"Nos Références Bancaires:\r\n{this.LibelléBanque}\r\nIban: {this.Iban}\r\nBic: {this.Bic}";
            }
        }
    }

    public class Chat : INotifyPropertyChanging, INotifyPropertyChanged
    {
        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;

        private void RaisePropertyChanging(string propertyName)
        {
            PropertyChangingEventHandler propertyChanging = this.PropertyChanging;
            if (propertyChanging != null)
            {
                propertyChanging(this, new PropertyChangingEventArgs(propertyName));
            }
        }

        private void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private DateTime? _DateChat;
        private int _ChatId;
        private string _ChatUser;
        private string _Contenu;
        /// <summary>
        /// Stays null until Contenu first changes. After that, the same instance is kept and only
        /// grows.
        /// </summary>
        private MTObservableCollection<ChatMessage> _ContenuDétails;
        private DateTime? _DateMaj;

        public DateTime? DateChat
        {
            get
            {
                return this._DateChat;
            }

            set
            {
                // Uses lifted nullable comparison: null against null counts as equal, and null
                // against any date counts as different.
                if ((this._DateChat != value))
                {
                    this.RaisePropertyChanging(nameof(DateChat));
                    this._DateChat = value;
                    this.RaisePropertyChanged(nameof(DateChat));
                }
            }
        }

        public DateTime? DateMaj
        {
            get
            {
                return this._DateMaj;
            }

            set
            {
                if ((this._DateMaj != value))
                {
                    this.RaisePropertyChanging(nameof(DateMaj));
                    this._DateMaj = value;
                    this.RaisePropertyChanged(nameof(DateMaj));
                }
            }
        }

        public int ChatId
        {
            get
            {
                return this._ChatId;
            }

            set
            {
                if ((this._ChatId != value))
                {
                    this.RaisePropertyChanging(nameof(ChatId));
                    this._ChatId = value;
                    this.RaisePropertyChanged(nameof(ChatId));
                }
            }
        }

        public string ChatUser
        {
            get
            {
                return this._ChatUser;
            }

            set
            {
                if ((this._ChatUser != value))
                {
                    this.RaisePropertyChanging(nameof(ChatUser));
                    this._ChatUser = value;
                    this.RaisePropertyChanged(nameof(ChatUser));
                }
            }
        }

        public string Contenu
        {
            get
            {
                return this._Contenu;
            }

            set
            {
                // A change from null to null never gets here, so OnContenuChanged runs only for a
                // real change.
                if ((this._Contenu != value))
                {
                    this.RaisePropertyChanging(nameof(Contenu));
                    this._Contenu = value;
                    this.RaisePropertyChanged(nameof(Contenu));
                    // Runs after PropertyChanged, so Contenu listeners are notified before the
                    // message collection is built or extended.
                    OnContenuChanged();
                }
            }
        }

        /// <summary>
        /// Contenu is split without a null check. Setting it to null after a non-null value
        /// therefore throws here, after both events have fired and the field already holds null.
        /// </summary>
        private void OnContenuChanged()
        {
            if (this._ContenuDétails == null)
            {
                // Splits on Environment.NewLine and drops empty entries. On Windows, "a\r\n\r\nb"
                // gives two messages, "a" and "b". A text joined only with "\n" stays a single
                // message there.
                this._ContenuDétails = this.Contenu
                    .Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(s => s.ToChatMessage())
                    .ToMTObservableCollection();
            }
            else
            {
                // After the first assignment only the last non-empty line is appended. Each new
                // Contenu is therefore expected to be the previous text plus one more line, or
                // messages are skipped or repeated. Nothing is appended if the new text has no
                // non-empty line.
                string dernièreLigne = this.Contenu
                    .Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries)
                    .LastOrDefault();
                if (dernièreLigne != null)
                {
                    this._ContenuDétails.Add(dernièreLigne.ToChatMessage());
                }
            }
        }

        /// <summary>
        /// Returns the live collection rather than a copy, so later appends are visible through an
        /// earlier reference. It is null before the first change to Contenu, and no event announces
        /// its creation.
        /// </summary>
        public MTObservableCollection<ChatMessage> ContenuDétails => this._ContenuDétails;
    }
}
