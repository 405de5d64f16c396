/*
 * Supplies every fixed message, caption, label and window title as a compile-time string constant,
 * which callers pass straight to MessageBox.Show or fill with string.Format. Because the members
 * are const, each text is copied into the compiled code that uses it, so a new wording reaches
 * another assembly only once that assembly is rebuilt. The class holds no state and needs no call
 * order. Only the texts that contain {0} or {1} need arguments; all the others are shown as they
 * stand.
 */
namespace SolveDex.Translations
{
    /// <summary>
    /// French texts of the user interface, each written from its name: Cnt* are captions and
    /// titles, Msg* messages, Tbk* labels, Tit* window titles. {0} and {1} are the placeholders
    /// that the callers fill with string.Format; the "0" of Site0divers and Personnel0nonAffecté is
    /// the id of the site "divers" and of the personnel "non affecté", not a placeholder.
    /// </summary>
    public static class Translation
    {
        /// <summary>
        /// UcwFormClient.Delete and UcwFormEquipe.Delete use this as the caption of their Yes/No
        /// MessageBox. Only a Yes answer goes on to the delete, and No or closing the box leaves
        /// the row untouched.
        /// </summary>
        public const string CntConfirmation = "Confirmation";
        public const string CntInformation = "Information";
        public const string CntSites = "Sites";

        /// <summary>
        /// {0} takes the count of mails sent, for example 3 gives "3 mails ont été envoyés." A
        /// string.Format call with no argument throws FormatException.
        /// </summary>
        public const string Msg0MailsOntÉtéEnvoyés = "{0} mails ont été envoyés.";
        public const string MsgAucunPersonnelSélectionnéSélectionnezDabordUnOuPlusieursPersonnels = "Aucun personnel sélectionné : sélectionnez d'abord un ou plusieurs personnels.";
        public const string MsgAucunPointageÀImporterVeuillezDabordLireLeContenuDeLaBadgeuseSoftyscan = "Aucun pointage à importer : veuillez d'abord lire le contenu de la badgeuse Softyscan.";
        public const string MsgAucunRèglementNestAssociéACetteRéférenceRemise = "Aucun règlement n'est associé à cette référence de remise.";
        public const string MsgAucuneBadgeuseSoftyscanNestConnectée = "Aucune badgeuse Softyscan n'est connectée.";
        /// <summary>
        /// The allowed characters are written into the text only. Nothing in this class checks a
        /// reference against them, so the wording has to change along with whatever check it
        /// describes.
        /// </summary>
        public const string MsgCaractèresAutorisésDansRéférenceDeRemise = "Caractères autorisés dans la référence de remise : lettres sans accent, chiffres, espace et / - ? : ( ) . ,";
        public const string MsgCeVéhiculeNestPasÉquipéDunDispositifGps = "Ce véhicule n'est pas équipé d'un dispositif GPS.";
        public const string MsgEchecDeCommunicationAvecLaBadgeuseVeuillezRéessayerAvecUnAutrePort = "Échec de communication avec la badgeuse : veuillez réessayer avec un autre port.";
        public const string MsgEchecDeLaMiseEnFileDImpression = "Échec de la mise en file d'impression.";
        public const string MsgFichierIntrouvable = "Fichier introuvable.";
        public const string MsgIbanOuBicManquantPourLunDesFournisseurs = "IBAN ou BIC manquant pour l'un des fournisseurs.";
        public const string MsgLaBadgeuseAÉtéVidée = "La badgeuse a été vidée.";
        public const string MsgLaBadgeuseEstVide = "La badgeuse est vide.";
        public const string MsgLaBadgeuseNaPuÊtreVidéeVeuillezEssayerÀNouveauDeLaVider = "La badgeuse n'a pu être vidée : veuillez essayer à nouveau de la vider.";
        /// <summary>
        /// The text takes two arguments in order: {0} the invoice number, then {1} the recipient
        /// address. string.Format with one argument throws FormatException because {1} has nothing
        /// to read.
        /// </summary>
        public const string MsgLaFacture0AÉtéEnvoyéeParMailÀ1 = "La facture {0} a été envoyée par mail à {1}.";
        public const string MsgLaVersionQueVousUtilisezNeVousPermetDaccéderAuPlanningDuJour = "La version que vous utilisez ne vous permet pas d'accéder au planning du jour.";
        public const string MsgLaVersionQueVousUtilisezNeVousPermetPasDeFacturer = "La version que vous utilisez ne vous permet pas de facturer.";
        public const string MsgLaVersionQueVousUtilisezNeVousPermetPasDeGéolocaliser = "La version que vous utilisez ne vous permet pas de géolocaliser.";
        public const string MsgLadresseMailDuClientNestPasRenseignée = "L'adresse mail du client n'est pas renseignée.";
        public const string MsgLadresseMailDuPersonnelNestPasRenseignée = "L'adresse mail du personnel n'est pas renseignée.";
        public const string MsgLeCodeClientDoitÊtreNumérique = "Le code client doit être numérique.";
        public const string MsgLeDocumentNaPasEncoreÉtéGénéré = "Le document n'a pas encore été généré.";
        public const string MsgLeDocumentNaPasPuÊtreExporté = "Le document n'a pas pu être exporté.";
        public const string MsgLeDriverSeraTéléchargéSurVotreBureau = "Le driver sera téléchargé sur votre bureau.";
        /// <summary>
        /// {0} takes the name of the generated file.
        /// </summary>
        public const string MsgLeFichier0AÉtéGénéré = "Le fichier {0} a été généré.";
        public const string MsgLeFichierNaPuÊtreCréé = "Le fichier n'a pu être créé.";
        public const string MsgLeLienEstDevenuInaccessibleLaCibleAPeutÊtreÉtéDéplacée = "Le lien est devenu inaccessible : la cible a peut-être été déplacée.";
        public const string MsgLeMailNaPuÊtreEnvoyéVeuillezVérifierLadresseMailDuDestinataire = "Le mail n'a pu être envoyé : veuillez vérifier l'adresse mail du destinataire.";
        public const string MsgLeModèleDeFactureNestPasDéfini = "Le modèle de facture n'est pas défini.";
        public const string MsgLeTéléphoneNestPasInstallé = "Le téléphone n'est pas installé.";
        public const string MsgLesCourriersNontPasPuÊtreGénérésVeuillezRéessayer = "Les courriers n'ont pas pu être générés : veuillez réessayer.";
        public const string MsgLesDocumentsXpsEtPdfNontPasEncoreÉtéGénérés = "Les documents XPS et PDF n'ont pas encore été générés.";
        public const string MsgLesFacturesSélectionnéesOntÉtéValidées = "Les factures sélectionnées ont été validées.";
        /// <summary>
        /// {0} takes the directory the images were downloaded into.
        /// </summary>
        public const string MsgLesImagesSélectionnéesOntÉtéTéléchargéesDansVotreRépertoire0 = "Les images sélectionnées ont été téléchargées dans votre répertoire {0}.";
        public const string MsgLesPointagesNontPasPuÊtreImportés = "Les pointages n'ont pas pu être importés.";
        public const string MsgLesPointagesOntÉtéImportésAvecSuccès = "Les pointages ont été importés avec succès.";
        public const string MsgLesRèglementsDunFichierSepaDoiventEtreDesVirementsDuneMemeBanque = "Les règlements d'un fichier SEPA doivent être des virements d'une même banque.";
        public const string MsgLéquipeNeContientAucunPersonnelVousNePouvezVisualiserLePlanningDuneÉquipeVide = "L'équipe ne contient aucun personnel : vous ne pouvez visualiser le planning d'une équipe vide.";
        public const string MsgPourCertainesDesLignesSélectionnéesLeMailDuDestinataireEstManquantOuLeFichierFactureNaPasÉtéGénéré = "Pour certaines des lignes sélectionnées, le mail du destinataire est manquant ou le fichier facture n'a pas été généré.";
        /// <summary>
        /// UcwFormClient.Delete and UcwFormEquipe.Delete show this when the service call throws
        /// EndpointNotFoundException.
        /// </summary>
        public const string MsgServeurInaccessible = "Serveur inaccessible.";
        public const string MsgSiVousPrécisezUneDateVeuillezPréciserLeSiteConcerné = "Si vous précisez une date, veuillez préciser le site concerné.";
        public const string MsgSilEstPréciséLeNuméroDeFactureDoitÊtreNumérique = "S'il est précisé, le numéro de facture doit être numérique.";
        public const string MsgSolvedexARencontréUnProblèmeEtVaRedémarrerAutomatiquement = "SolveDex a rencontré un problème et va redémarrer automatiquement.";
        /// <summary>
        /// The same Delete methods show this when the service call throws TimeoutException. Other
        /// DataAccessException cases show the exception's own message instead.
        /// </summary>
        public const string MsgTimeOut = "Délai d'attente dépassé (time-out) : le serveur n'a pas répondu à temps.";
        /// <summary>
        /// The text asks the user to narrow the search, so it belongs after a result too large to
        /// transfer, not after an empty one.
        /// </summary>
        public const string MsgTooBigData = "Trop de données à transférer : veuillez restreindre votre recherche.";
        public const string MsgTéléphoneNonRenseigné = "Téléphone non renseigné.";
        public const string MsgUnRèglementAÉtéGénéréPourChacuneDesFacturesSélectionnées = "Un règlement a été généré pour chacune des factures sélectionnées.";
        public const string MsgVeuillezPréciserLaDateDeProchaineFacture = "Veuillez préciser la date de prochaine facture.";
        public const string MsgVeuillezPréciserLaPrestationÀAffecter = "Veuillez préciser la prestation à affecter.";
        public const string MsgVeuillezPréciserLaPrestationÀDésaffecter = "Veuillez préciser la prestation à désaffecter.";
        public const string MsgVeuillezPréciserLaPériodicitéDeFacturation = "Veuillez préciser la périodicité de facturation.";
        public const string MsgVeuillezPréciserLeGroupeDeFacturation = "Veuillez préciser le groupe de facturation.";
        public const string MsgVeuillezPréciserLePersonnelAssociéÀLaBadgeuseSoftyscan = "Veuillez préciser le personnel associé à la badgeuse Softyscan.";
        public const string MsgVeuillezPréciserLePortAuquelEstConnectéLaBadgeuseSoftyscan = "Veuillez préciser le port auquel est connectée la badgeuse Softyscan.";
        public const string MsgVotreMessageEstVide = "Votre message est vide.";
        public const string MsgVoulezVousConserverLenregistrementDeCetteConversation = "Voulez-vous conserver l'enregistrement de cette conversation ?";
        public const string MsgVoulezVousContinuer = "Voulez-vous continuer ?";
        /// <summary>
        /// This is the prompt of UcwFormClient.Delete. After a Yes, a delete that affects no rows
        /// shows a separate inline message instead of closing the tab.
        /// </summary>
        public const string MsgVoulezVousVraimentSupprimerCeClient = "Voulez-vous vraiment supprimer ce client ?";
        public const string MsgVoulezVousVraimentSupprimerCeFournisseur = "Voulez-vous vraiment supprimer ce fournisseur ?";
        public const string MsgVoulezVousVraimentSupprimerCePersonnel = "Voulez-vous vraiment supprimer ce personnel ?";
        public const string MsgVoulezVousVraimentSupprimerCeSite = "Voulez-vous vraiment supprimer ce site ?";
        public const string MsgVoulezVousVraimentSupprimerCeTransport = "Voulez-vous vraiment supprimer ce transport ?";
        public const string MsgVoulezVousVraimentSupprimerCeTypeDeContratDePersonnel = "Voulez-vous vraiment supprimer ce type de contrat de personnel ?";
        public const string MsgVoulezVousVraimentSupprimerCeVéhicule = "Voulez-vous vraiment supprimer ce véhicule ?";
        public const string MsgVoulezVousVraimentSupprimerCetteFacture = "Voulez-vous vraiment supprimer cette facture ?";
        /// <summary>
        /// This is the prompt of UcwFormEquipe.Delete, which follows the same path: a team whose
        /// delete affects no rows stays open with an inline message.
        /// </summary>
        public const string MsgVoulezVousVraimentSupprimerCetteÉquipe = "Voulez-vous vraiment supprimer cette équipe ?";
        public const string MsgVousDevezPréciserUneRéférenceDeRemise = "Vous devez préciser une référence de remise.";
        public const string MsgVousNavezPréciséAucunDestinataire = "Vous n'avez précisé aucun destinataire.";
        /// <summary>
        /// These three texts contain no braces. Passing them through string.Format returns them
        /// unchanged, and calling it with arguments would not insert anything.
        /// </summary>
        public const string MsgVousNePouvezModifierLeSite0divers = "Vous ne pouvez modifier le site 0 (divers).";
        public const string MsgVousNePouvezSupprimerLePersonnel0nonAffecté = "Vous ne pouvez supprimer le personnel 0 (non affecté).";
        public const string MsgVousNePouvezSupprimerLeSite0divers = "Vous ne pouvez supprimer le site 0 (divers).";

        /// <summary>
        /// Each Tbk name is its text with the spaces and punctuation dropped and the casing kept,
        /// for example TbkListedeClients. Renaming a constant breaks every reference to it at
        /// compile time, while changing only the text does not.
        /// </summary>
        public const string TbkDisponibilitéparPersonnel = "Disponibilité par personnel";
        public const string TbkFacture = "Facture";
        public const string TbkFactures = "Factures";
        public const string TbkListedeClients = "Liste de clients";
        public const string TbkListedeFactures = "Liste de factures";
        public const string TbkListedePersonnels = "Liste de personnels";
        public const string TbkPasse = "Mot de passe";
        public const string TbkRecherchedunPersonnel = "Recherche d'un personnel";
        public const string TbkValiderlesfacturessélectionnées = "Valider les factures sélectionnées";

        /// <summary>
        /// This is the only Tit constant here. It carries the accented capital É in both its name
        /// and its text.
        /// </summary>
        public const string TitEditionDuneRemiseEnBanque = "Édition d'une remise en banque";
    }
}
