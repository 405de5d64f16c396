-- SolveDex database schema (PostgreSQL): the tables and columns that the program's SQL and its
-- entities (SolveDex.SolveDexService) use. Column names are the snake_case of the entity properties.
-- Booleans are Access Yes/No columns, dates are timestamps without time zone.

create table banque (banque_id serial primary key, libellé_banque text, iban text, bic text);
create table mode_règlement (mode_règlement_id serial primary key, libellé_mode_règlement text);
create table famille_client (famille_client_id serial primary key, libellé_famille_client text);
create table famille_site (famille_site_id serial primary key, libellé_famille_site text);
create table financeur (financeur_id serial primary key, libellé_financeur text);
create table fournisseur (fournisseur_id serial primary key, libellé_fournisseur text);
create table fréquence (fréquence_id serial primary key, libellé_fréquence text, libellé_fréquence_long text);
create table présentation_facture (présentation_facture_id serial primary key, libellé_présentation_facture text);
create table utilisateur (utilisateur_id serial primary key, nom text, prénom text, is_manager boolean not null default false,
    ip_locale text, ip_phone text);

create table client (client_id serial primary key, libellé_client text, adresse1 text, adresse2 text, adresse3 text,
    code_postal text, ville text, pays text, téléphone text, télécopie text, portable text, e_mail text, web text,
    mode_échéance_id integer, mode_règlement_id integer, compte_client text, famille_client_id integer,
    client_actif boolean not null default true, niveau_relance smallint not null default 0, date_relance timestamp,
    référence_client text, comptabilisé boolean not null default false, couleur integer, compte_tiers text,
    numéro_tva text, commercial_id integer, facture_papier boolean not null default false,
    reference_unique_mandat_sepa text, iban text, bic text);
create table interlocuteur_client (interlocuteur_client_id serial primary key, client_id integer, nom text,
    téléphone text, portable text, e_mail text);
create table licence (licence_id serial primary key, client_id integer, logiciel text, licence_key text);
create table type_courrier_client (type_courrier_client_id smallint primary key, libellé_type_courrier_client text, texte text);
create table destinataire_facture (destinataire_facture_id serial primary key, client_id integer,
    groupe_facturation text, e_mail text);

create table site (site_id serial primary key, client_id integer, parent_id integer, libellé_site text,
    adresse1 text, adresse2 text, adresse3 text, code_postal text, ville text, pays text, téléphone text,
    portable text, e_mail text, responsable text, observations_technique text, observations text, personnel_favori_id integer, latitude double precision,
    longitude double precision, barcode text, boitier_softyshot text, niveau_arborescence integer,
    site_actif boolean not null default true, périodicité integer, groupe_facturation text,
    date_prochaine_facture timestamp, date_fin_facturation timestamp, observations_facture text, date_révision timestamp,
    famille_site_id integer, financeur_id integer,
    mode_règlement_id integer, banque_id integer, présentation_facture_id integer,
    id_client text, état_civil text, nom_naissance text, nom_usage text, prenoms text, date_naissance timestamp,
    code_commune text, code_postal_naissance text, code_commune_naissance text, libelle_commune_naissance text,
    code_pays_naissance text, iban text, bic text, titulaire text);
create table site_prestation (site_prestation_id serial primary key, site_id integer, prestation_id integer,
    numéro_ordre integer, quantité real, montant_uht double precision, taux_tva double precision, observations text);
create table tarif_intervention (tarif_intervention_id serial primary key, site_id integer, prestation_id integer,
    montant_ht double precision, taux_tva double precision);
create table site_disponibilité (site_disponibilité_id serial primary key, site_id integer, début timestamp,
    dimanche text, lundi text, mardi text, mercredi text, jeudi text, vendredi text, samedi text);
create table site_fermeture (site_fermeture_id serial primary key, site_id integer, date_début timestamp,
    date_fin timestamp, observations text);
create table groupe (groupe_id serial primary key, libellé_groupe text);
create table groupe_site (groupe_site_id serial primary key, groupe integer, site integer);
create table financement (financement_id serial primary key, site_id integer, financeur_id integer,
    date_début timestamp, date_fin timestamp, montant double precision);

create table prestation (prestation_id serial primary key, parent_id integer, libellé_prestation text,
    libellé_prestation_court text, montant_uht double precision not null default 0, taux_tva double precision,
    montant_uttc double precision not null default 0, mode_facturation text, code_nature text, code_activité text,
    compte_analytique text, compte_prestation text, compte_tva text, observations_standard text);
create table critere (critere_id serial primary key, prestation_id integer, nom_critère text, libellé_critère text, valeurs text);

create table personnel (personnel_id serial primary key, nom text, prénom text, état_civil text, adresse1 text,
    code_postal text, ville text, pays text, portable text, e_mail text, date_sortie timestamp,
    fournisseur_id integer, service text, latitude double precision, longitude double precision, chat_user text,
    google_agenda_account text, barcode text);
create table personnel_compétence (personnel_compétence_id serial primary key, personnel_id integer, prestation_id integer);
create table personnel_disponibilité (personnel_disponibilité_id serial primary key, personnel_id integer, début timestamp,
    dimanche text, lundi text, mardi text, mercredi text, jeudi text, vendredi text, samedi text);
create table personnel_paye (personnel_paye_id serial primary key, personnel_id integer, année integer, mois integer,
    heures_contrat double precision, heures_mensualisées double precision, heures_non_mensualisées double precision);
create table détail_paye (détail_paye_id serial primary key, personnel_id integer, date_début timestamp,
    date_fin timestamp, rubrique_paye_id text, observations text);
create table incompatibilité_site_personnel (incompatibilité_site_personnel_id serial primary key, site_id integer,
    personnel_id integer);
create table equipe (equipe_id serial primary key, libellé_equipe text);
create table equipe_personnel (equipe_personnel_id serial primary key, equipe_id integer, personnel_id integer);
create table type_contrat_personnel (type_contrat_personnel_id smallint primary key, libellé_type_contrat_personnel text, texte text);
create table véhicule (véhicule_id serial primary key, libellé_véhicule text, type_véhicule text, gps_id integer);
create table transport (transport_id serial primary key, shipment_id text, shipment_date timestamp, client_id integer,
    fournisseur_id integer, ship_from_company text, ship_from_postcode text, ship_to_company text, ship_to_postcode text);

create table intervention (intervention_id serial primary key, personnel_id integer, site_id integer,
    prestation_id integer, facture_id integer, début_intervention timestamp, fin_intervention timestamp,
    montant_ht double precision not null default 0, montant_ttc double precision not null default 0,
    taux_tva double precision, couleur integer, observations_avant text, latitude double precision,
    longitude double precision, etat_intervention smallint not null default 0, tolérance integer not null default 0,
    notation integer, observations_notation text, date_création timestamp not null default localtimestamp(0));
create table détail_intervention (détail_intervention_id serial primary key, intervention_id integer, nom_critère text, valeur text);

create table facture (facture_id serial primary key, client_id integer, information_adresse text,
    mode_règlement_id integer, banque_id integer, groupe_facturation text, date_facture timestamp,
    date_échéance timestamp, période text, observations text, modifications text,
    réglée boolean not null default false, séance_facturation integer, comptabilisée boolean not null default false,
    ancien_numéro text, avoir boolean not null default false, validée boolean not null default false,
    acompte double precision, urssaf_id_demande_paiement text, urssaf_statut_demande_paiement text,
    urssaf_errors_demande_paiement text);
create table détail_facture (détail_facture_id serial primary key, facture_id integer, numéro_ordre integer,
    quantité real, montant_uht double precision, montant_uttc double precision, taux_tva double precision,
    site_id integer, prestation_id integer, observations text);
create table règlement (règlement_id serial primary key, date_règlement timestamp, imputation_facture integer,
    libellé_règlement text, client_id integer, mode_règlement_id integer, is_facturé boolean not null default false,
    banque_id integer, montant_ttc double precision, référence_remise text, reference_unique_mandat_sepa text,
    iban text, bic text);

-- The settings: one row, read at login (aDatabase.Parameters).
create table paramètre (
    paramètre_id serial primary key,
    first_delay_payment_reminder integer,
    second_delay_payment_reminder integer,
    third_delay_payment_reminder integer,
    show_also_inactives_sites boolean not null default false,
    default_period_on_form_client_tab_factures integer,
    couleur_police_menu integer,
    date_agrément timestamp,
    date_maj timestamp,
    groupage_lignes_facture integer,
    hauteur_detail_facture_old_style integer,
    interventions_par_personnel_detail_height integer,
    latitude_organisation double precision,
    longitude_organisation double precision,
    recalls_monitoring_timer_interval integer,
    règle_calcul_kilomètres integer,
    taxe1_taux double precision,
    taxe2_taux double precision,
    type_compte_email integer,
    type_fiche_intervention integer default 1,
    year_attestation integer,
    adresse_organisation text,
    affichage_crédit_impot_sur_facture boolean not null default false,
    affichage_images_dans_devis boolean not null default false,
    affichage_logo_dans_devis boolean not null default false,
    affichage_mode_paiement_tva boolean not null default false,
    affichage_votre_tva boolean not null default false,
    attestation_affichage_duration boolean not null default false,
    background_entete_devis text,
    banque_par_défaut smallint not null default 0,
    body_mail_client text,
    body_mail_devis text,
    body_mail_facture text default E'Bonjour,\r\n\r\nVeuillez trouver ci-joint votre facture.\r\n\r\nCordialement.',
    capital text,
    carto_source integer not null default 0,
    cgv_avec_devis boolean not null default false,
    cgv_avec_facture boolean not null default false,
    cgv_path text,
    chat_message_on_modif_planning boolean not null default false,
    code_naf text,
    code_postal_organisation text,
    commercial_app_name text,
    compte_rendu_softyview boolean not null default false,
    couleur_cadres_fiche_intervention integer not null default 0,
    couleur_default integer not null default 0,
    customer_path text,
    devise text,
    diplomes text,
    durée_default text default '01:00',
    enpied_fiche_intervention boolean not null default false,
    entete_fiche_intervention boolean not null default false,
    expand_treeview_prestation boolean not null default false,
    fériés_fixes text,
    fériés_mobiles text,
    fiche_intervention_voir_durée boolean not null default false,
    fiche_intervention_voir_montant boolean not null default false,
    fréquence_id_default integer not null default 0,
    gps4net_host text,
    gps4net_key text,
    heure_intervention_default text,
    heures_jour_max_amplitude double precision not null default 0,
    heures_jour_max_durée double precision not null default 10,
    identifiant_creancier_sepa text,
    intervention_sms_site text,
    is_help_spoken boolean not null default false,
    licence_encrypted text,
    lieu_urssaf text,
    liste_taux_tva text,
    logo text,
    mail_organisation text default 'planning@localhost',
    max_heures_mois double precision not null default 0,
    mention_facture_conforme_original boolean not null default false,
    mode_fonctionnement_soft smallint not null default 0,
    mode_paiement_tva text,
    nom_organisation text,
    numéro_agrément text,
    numéro_tva text,
    numéro_urssaf text,
    observations_bas_devis text,
    observations_bas_facture text,
    observations_bas_fiche_intervention text,
    observations_haut_devis text,
    observations_html boolean not null default false,
    observations_pied_facture text,
    organisame_retraite text,
    organisme_prévoyance text,
    ovh_expéditeur_sms text,
    ovh_nic text,
    ovh_password text,
    ovh_compte_sms text,
    ovh_soapi_url text,
    password_owa text,
    password_validation_factures text,
    pays text,
    personnel_id_default integer not null default 0,
    phone_format text,
    planning_jour_nb_days_future integer not null default 0,
    planning_jour_nb_days_past integer not null default 0,
    planning_personnel_nb_days_future integer not null default 0,
    planning_personnel_nb_days_past integer not null default 0,
    planning_site_nb_months_future integer not null default 0,
    planning_site_nb_months_past integer not null default 0,
    portable text,
    prestation_id_default integer not null default 0,
    province_organisation text,
    recent_month_year text,
    références_bancaires text,
    run_speech_recognizer_at_startup boolean not null default false,
    sepa_with_bom boolean not null default false,
    services text,
    show_province boolean not null default false,
    signature text,
    siret text,
    site_id_default integer not null default 0,
    smtp_enable_ssl boolean not null default false,
    smtp_host text,
    smtp_password text,
    smtp_port integer not null default 0,
    smtp_user_name text,
    softphones text,
    sort_member_path_prestation text,
    taux_tva_courant double precision not null default 0,
    taxe1_name text,
    taxe2_name text,
    télécopie text,
    téléphone text,
    tva_work_mode integer not null default 0,
    type_observations_facture smallint not null default 0,
    url_annuaire text,
    url_web_planning_personnel text,
    url_web_planning_site text,
    user_owa text,
    ville_organisation text,
    web_favoris text,
    web_site_devis text,
    webmail_service_url text,
    webmail_url text,
    show_observations_avant_on_facture boolean not null default false,
    shipping_account text,
    shipping_password text,
    shipping_manager text,
    shipping_manager_phone text,
    shipping_manager_email text,
    show_header_on_employee_contract boolean not null default false,
    show_footer_on_employee_contract boolean not null default false,
    urssaf_client_id text,
    urssaf_client_secret text,
    folder_clients text,
    only_currently_employed boolean not null default false
);
insert into paramètre (taux_tva_courant, liste_taux_tva, tva_work_mode, mode_fonctionnement_soft, devise, pays,
    heures_jour_max_amplitude, max_heures_mois, planning_jour_nb_days_past, planning_jour_nb_days_future,
    planning_personnel_nb_days_past, planning_personnel_nb_days_future, planning_site_nb_months_past,
    planning_site_nb_months_future, heure_intervention_default, smtp_host, smtp_port, sort_member_path_prestation,
    expand_treeview_prestation, personnel_id_default, prestation_id_default, site_id_default, ovh_soapi_url,
    ovh_nic, ovh_password, ovh_compte_sms, ovh_expéditeur_sms)
values (20, '20;10;5.5;0', 1, 0, 'EUR', 'France', 12, 200, 7, 14, 7, 14, 1, 3, '08:00', '127.0.0.1', 25,
    'LibelléPrestation', false, 0, 0, 0, 'http://127.0.0.1:5055/soapi',
    'ab12345-ovh', 'solvedex', 'sms-ab12345-1', 'SolveDex');
