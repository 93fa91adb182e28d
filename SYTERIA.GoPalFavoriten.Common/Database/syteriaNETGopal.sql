-- syteria.NET Pflege GoPal Favoriten: eigene Datenbank syteriaNETGopal.db
-- Das Programm legt die Datenbank mit diesem Skript an, wenn die Datei fehlt.
BEGIN TRANSACTION;

-- Texte: culture = Sprache (zwei Buchstaben), txttyp = GoPalEnumTextTypes, txtnr = Nummer des Textes
CREATE TABLE GoPaLTexte (culture TEXT NOT NULL, txttyp INTEGER NOT NULL, txtnr INTEGER NOT NULL, kuerzel TEXT, bezeichnung TEXT, PRIMARY KEY (culture, txttyp, txtnr));
CREATE TABLE POITypen (poiTypeId INTEGER PRIMARY KEY AUTOINCREMENT, poiTypeNr INTEGER NOT NULL, poiTypeIdParent INTEGER NOT NULL);
CREATE TABLE POITypenBezeichnungen (poiTypeBezeichnungId INTEGER PRIMARY KEY AUTOINCREMENT, poiTypeId INTEGER NOT NULL, culture TEXT NOT NULL, bezeichnung TEXT);
CREATE TABLE MeinePOIs (poiid INTEGER PRIMARY KEY AUTOINCREMENT, countryCode INTEGER, poiType INTEGER, poiName TEXT, zip TEXT, city TEXT, street TEXT, hnr TEXT, latitude REAL, longitude REAL, poiTelephoneNmber TEXT, nationalImportance TEXT, sourceID TEXT, extensionContentType TEXT, ExtensionContent BLOB);

-- Art des Favoriten (txttyp 1)
INSERT INTO GoPaLTexte VALUES ('de', 1, 1, NULL, 'Favorit');
INSERT INTO GoPaLTexte VALUES ('en', 1, 1, NULL, 'Favourite');

-- Länder (txttyp 2): txtnr = Ländercode (ISO 3166 numerisch), kuerzel = ISO 3166 alpha-3
INSERT INTO GoPaLTexte VALUES ('de', 2, -1, NULL, 'nicht angegeben');
INSERT INTO GoPaLTexte VALUES ('en', 2, -1, NULL, 'not specified');
INSERT INTO GoPaLTexte VALUES ('de', 2, 40, 'AUT', 'Österreich');
INSERT INTO GoPaLTexte VALUES ('en', 2, 40, 'AUT', 'Austria');
INSERT INTO GoPaLTexte VALUES ('de', 2, 56, 'BEL', 'Belgien');
INSERT INTO GoPaLTexte VALUES ('en', 2, 56, 'BEL', 'Belgium');
INSERT INTO GoPaLTexte VALUES ('de', 2, 191, 'HRV', 'Kroatien');
INSERT INTO GoPaLTexte VALUES ('en', 2, 191, 'HRV', 'Croatia');
INSERT INTO GoPaLTexte VALUES ('de', 2, 203, 'CZE', 'Tschechien');
INSERT INTO GoPaLTexte VALUES ('en', 2, 203, 'CZE', 'Czech Republic');
INSERT INTO GoPaLTexte VALUES ('de', 2, 208, 'DNK', 'Dänemark');
INSERT INTO GoPaLTexte VALUES ('en', 2, 208, 'DNK', 'Denmark');
INSERT INTO GoPaLTexte VALUES ('de', 2, 246, 'FIN', 'Finnland');
INSERT INTO GoPaLTexte VALUES ('en', 2, 246, 'FIN', 'Finland');
INSERT INTO GoPaLTexte VALUES ('de', 2, 250, 'FRA', 'Frankreich');
INSERT INTO GoPaLTexte VALUES ('en', 2, 250, 'FRA', 'France');
INSERT INTO GoPaLTexte VALUES ('de', 2, 276, 'DEU', 'Deutschland');
INSERT INTO GoPaLTexte VALUES ('en', 2, 276, 'DEU', 'Germany');
INSERT INTO GoPaLTexte VALUES ('de', 2, 300, 'GRC', 'Griechenland');
INSERT INTO GoPaLTexte VALUES ('en', 2, 300, 'GRC', 'Greece');
INSERT INTO GoPaLTexte VALUES ('de', 2, 348, 'HUN', 'Ungarn');
INSERT INTO GoPaLTexte VALUES ('en', 2, 348, 'HUN', 'Hungary');
INSERT INTO GoPaLTexte VALUES ('de', 2, 372, 'IRL', 'Irland');
INSERT INTO GoPaLTexte VALUES ('en', 2, 372, 'IRL', 'Ireland');
INSERT INTO GoPaLTexte VALUES ('de', 2, 380, 'ITA', 'Italien');
INSERT INTO GoPaLTexte VALUES ('en', 2, 380, 'ITA', 'Italy');
INSERT INTO GoPaLTexte VALUES ('de', 2, 438, 'LIE', 'Liechtenstein');
INSERT INTO GoPaLTexte VALUES ('en', 2, 438, 'LIE', 'Liechtenstein');
INSERT INTO GoPaLTexte VALUES ('de', 2, 442, 'LUX', 'Luxemburg');
INSERT INTO GoPaLTexte VALUES ('en', 2, 442, 'LUX', 'Luxembourg');
INSERT INTO GoPaLTexte VALUES ('de', 2, 528, 'NLD', 'Niederlande');
INSERT INTO GoPaLTexte VALUES ('en', 2, 528, 'NLD', 'Netherlands');
INSERT INTO GoPaLTexte VALUES ('de', 2, 578, 'NOR', 'Norwegen');
INSERT INTO GoPaLTexte VALUES ('en', 2, 578, 'NOR', 'Norway');
INSERT INTO GoPaLTexte VALUES ('de', 2, 616, 'POL', 'Polen');
INSERT INTO GoPaLTexte VALUES ('en', 2, 616, 'POL', 'Poland');
INSERT INTO GoPaLTexte VALUES ('de', 2, 620, 'PRT', 'Portugal');
INSERT INTO GoPaLTexte VALUES ('en', 2, 620, 'PRT', 'Portugal');
INSERT INTO GoPaLTexte VALUES ('de', 2, 703, 'SVK', 'Slowakei');
INSERT INTO GoPaLTexte VALUES ('en', 2, 703, 'SVK', 'Slovakia');
INSERT INTO GoPaLTexte VALUES ('de', 2, 705, 'SVN', 'Slowenien');
INSERT INTO GoPaLTexte VALUES ('en', 2, 705, 'SVN', 'Slovenia');
INSERT INTO GoPaLTexte VALUES ('de', 2, 724, 'ESP', 'Spanien');
INSERT INTO GoPaLTexte VALUES ('en', 2, 724, 'ESP', 'Spain');
INSERT INTO GoPaLTexte VALUES ('de', 2, 752, 'SWE', 'Schweden');
INSERT INTO GoPaLTexte VALUES ('en', 2, 752, 'SWE', 'Sweden');
INSERT INTO GoPaLTexte VALUES ('de', 2, 756, 'CHE', 'Schweiz');
INSERT INTO GoPaLTexte VALUES ('en', 2, 756, 'CHE', 'Switzerland');
INSERT INTO GoPaLTexte VALUES ('de', 2, 826, 'GBR', 'Großbritannien');
INSERT INTO GoPaLTexte VALUES ('en', 2, 826, 'GBR', 'United Kingdom');

-- POI-Typen der obersten Ebene (poiTypeIdParent = -999999999)
INSERT INTO POITypen (poiTypeId, poiTypeNr, poiTypeIdParent) VALUES (1, 1, -999999999);
INSERT INTO POITypenBezeichnungen (poiTypeId, culture, bezeichnung) VALUES (1, 'de', 'Restaurant');
INSERT INTO POITypenBezeichnungen (poiTypeId, culture, bezeichnung) VALUES (1, 'en', 'Restaurant');
INSERT INTO POITypen (poiTypeId, poiTypeNr, poiTypeIdParent) VALUES (2, 2, -999999999);
INSERT INTO POITypenBezeichnungen (poiTypeId, culture, bezeichnung) VALUES (2, 'de', 'Hotel');
INSERT INTO POITypenBezeichnungen (poiTypeId, culture, bezeichnung) VALUES (2, 'en', 'Hotel');
INSERT INTO POITypen (poiTypeId, poiTypeNr, poiTypeIdParent) VALUES (3, 3, -999999999);
INSERT INTO POITypenBezeichnungen (poiTypeId, culture, bezeichnung) VALUES (3, 'de', 'Tankstelle');
INSERT INTO POITypenBezeichnungen (poiTypeId, culture, bezeichnung) VALUES (3, 'en', 'Petrol station');

-- Zähler für Manager.NewIdFromNummern (Tabellen mit Zeilen haben ihren Eintrag schon)
INSERT INTO sqlite_sequence (name, seq) VALUES ('MeinePOIs', 0);

COMMIT;
