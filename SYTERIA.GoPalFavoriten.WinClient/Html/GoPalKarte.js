// Einfache Kartenseite ohne Kartendienst: Pins, Punkt, Route und Track werden in einer
// Flaeche (lineare Projektion um den Kartenmittelpunkt) gezeichnet und als Text aufgelistet.
// Rueckmeldungen an das Programm gehen ueber window.external (ObjectForScripting).
var karte = { lat: 50.0, lng: 10.0, zoom: 5, breite: 400, hoehe: 300, pins: [], miniPin: null, punkte: [], linie: '', mouseClickOk: false, meldung: '' };

function pixelProGrad() { return 256 * Math.pow(2, karte.zoom) / 360; }

function neuerPunkt(lat, lng, name) { return { lat: Number(lat), lng: Number(lng), name: name }; }

function zeichnePunkt(flaeche, punkt, klasse) {
    var s = pixelProGrad();
    var x = Math.round(karte.breite / 2 + (punkt.lng - karte.lng) * s);
    var y = Math.round(karte.hoehe / 2 - (punkt.lat - karte.lat) * s);
    if (x < 0 || y < 0 || x > karte.breite || y > karte.hoehe) return;
    var d = document.createElement('div');
    d.className = klasse;
    d.style.left = x + 'px';
    d.style.top = y + 'px';
    d.title = (punkt.name ? punkt.name + ': ' : '') + punkt.lat.toFixed(6) + ', ' + punkt.lng.toFixed(6);
    flaeche.appendChild(d);
}

function zeichneKarte() {
    var flaeche = document.getElementById('karte');
    var info = [];
    var i;
    flaeche.style.width = karte.breite + 'px';
    flaeche.style.height = karte.hoehe + 'px';
    while (flaeche.childNodes.length > 1) flaeche.removeChild(flaeche.lastChild);
    info.push('Mitte: ' + karte.lat.toFixed(6) + ', ' + karte.lng.toFixed(6) + ' (Zoom ' + karte.zoom + ')');
    if (karte.linie.length > 0) {
        for (i = 0; i < karte.punkte.length; i++) zeichnePunkt(flaeche, karte.punkte[i], karte.linie);
        info.push((karte.linie == 'route' ? 'Route: ' : 'Track: ') + karte.punkte.length + ' Punkte');
    }
    for (i = 0; i < karte.pins.length; i++) {
        zeichnePunkt(flaeche, karte.pins[i], 'pin');
        info.push((karte.pins[i].name || 'Pin') + ': ' + karte.pins[i].lat.toFixed(6) + ', ' + karte.pins[i].lng.toFixed(6));
    }
    if (karte.miniPin != null) {
        zeichnePunkt(flaeche, karte.miniPin, 'minipin');
        info.push('Punkt: ' + karte.miniPin.lat.toFixed(6) + ', ' + karte.miniPin.lng.toFixed(6));
    }
    if (karte.meldung.length > 0) info.push(karte.meldung);
    document.getElementById('info').innerHTML = '';
    document.getElementById('info').appendChild(document.createTextNode(info.join(' | ')));
}

// Klick in die Karte: Position an das Programm melden
function karteGeklickt(e) {
    e = e || window.event;
    var flaeche = document.getElementById('karte');
    var s = pixelProGrad();
    var x = e.clientX - flaeche.offsetLeft + document.body.scrollLeft;
    var y = e.clientY - flaeche.offsetTop + document.body.scrollTop;
    var lat = karte.lat - (y - karte.hoehe / 2) / s;
    var lng = karte.lng + (x - karte.breite / 2) / s;
    if (karte.mouseClickOk) {
        karte.miniPin = neuerPunkt(lat, lng, '');
        zeichneKarte();
    }
    try { window.external.NewPositionFromMap(lat, lng); } catch (ex) { }
}

function seiteGeladen() {
    karte.breite = document.body.clientWidth;
    karte.hoehe = document.body.clientHeight;
    document.getElementById('karte').onclick = karteGeklickt;
    zeichneKarte();
    try { window.external.LoadMapCompleted(); } catch (ex) { }
}

function StartTheMap(latitude, longitude, zoom, width, height) {
    karte.lat = Number(latitude);
    karte.lng = Number(longitude);
    karte.zoom = Number(zoom);
    karte.breite = Number(width);
    karte.hoehe = Number(height);
    zeichneKarte();
}

function ResizeTheMap(width, height) {
    karte.breite = Number(width);
    karte.hoehe = Number(height);
    zeichneKarte();
}

function SetPinInMap(name, latitude, longitude) {
    karte.pins.push(neuerPunkt(latitude, longitude, name));
    zeichneKarte();
}

function ClearAllOverlays() {
    karte.pins = [];
    karte.linie = '';
    zeichneKarte();
}

function CenterMap(latitude, longitude) {
    karte.lat = Number(latitude);
    karte.lng = Number(longitude);
    zeichneKarte();
}

// Mittelpunkt und Zoom so waehlen, dass alle Punkte sichtbar sind
function zeigePunkte(punkte) {
    if (punkte.length == 0) return;
    var minLat = punkte[0].lat, maxLat = punkte[0].lat, minLng = punkte[0].lng, maxLng = punkte[0].lng;
    for (var i = 1; i < punkte.length; i++) {
        minLat = Math.min(minLat, punkte[i].lat); maxLat = Math.max(maxLat, punkte[i].lat);
        minLng = Math.min(minLng, punkte[i].lng); maxLng = Math.max(maxLng, punkte[i].lng);
    }
    karte.lat = (minLat + maxLat) / 2;
    karte.lng = (minLng + maxLng) / 2;
    karte.zoom = 18;
    while (karte.zoom > 0 && ((maxLng - minLng) * pixelProGrad() > karte.breite - 20 || (maxLat - minLat) * pixelProGrad() > karte.hoehe - 20)) karte.zoom--;
    zeichneKarte();
}

function ShowAllPinsInMap() {
    zeigePunkte(karte.pins);
}

// Adresse suchen (Geocoder von OpenStreetMap), Ergebnis als Pin und an das Programm melden
function SearchAddress(address) {
    var lat = 0, lng = 0;
    try {
        var anfrage = new XMLHttpRequest();
        anfrage.open('GET', 'https://nominatim.openstreetmap.org/search?format=json&limit=1&q=' + encodeURIComponent(address), false);
        anfrage.send(null);
        var treffer = JSON.parse(anfrage.responseText);
        if (treffer.length > 0) {
            lat = Number(treffer[0].lat);
            lng = Number(treffer[0].lon);
        }
    } catch (ex) { }
    if (lat == 0 && lng == 0) {
        karte.meldung = 'Adresse nicht gefunden: ' + address;
        zeichneKarte();
    } else {
        karte.meldung = '';
        karte.pins.push(neuerPunkt(lat, lng, address));
        CenterMap(lat, lng);
        try { window.external.NewPositionFromMap(lat, lng); } catch (ex) { }
    }
    try { window.external.AddressReturn(lat, lng); } catch (ex) { }
}

function AddMiniPinInMap(latitude, longitude) {
    karte.miniPin = neuerPunkt(latitude, longitude, '');
    zeichneKarte();
}

function ClearMiniPin() {
    karte.miniPin = null;
    zeichneKarte();
}

function ClearAllTrackPoints() {
    karte.punkte = [];
    karte.linie = '';
    zeichneKarte();
}

function SendPointToMap(latitude, longitude) {
    karte.punkte.push(neuerPunkt(latitude, longitude, ''));
}

function ShowTrack() {
    karte.linie = 'track';
    zeigePunkte(karte.punkte);
}

function ShowRoute() {
    karte.linie = 'route';
    zeigePunkte(karte.punkte);
}

function SetMouseClickOk(ok) {
    karte.mouseClickOk = ok ? true : false;
}
