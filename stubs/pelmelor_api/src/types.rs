//! Stand-in for the native pelmelor_api library: its records, enums, tagged unions, errors and
//! callback interfaces as Rust types, with the wire form that the C# converters read and
//! write (`FfiConverterType*.Read`/`Write` are the reference for field order and types).
//! Generated from the C# bindings in src/pelmelor_api/ (the files the build compiles); regenerate rather than edit.

use std::collections::HashMap;
use std::ffi::c_void;

use stubffi::callback::{VtableCell, check_callback_status};
use stubffi::{Reader, RustCallStatus, Wire, WireError};

/// C# record `Abonnementsvisning` (pelmelor_api/pelmelor_api.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Abonnementsvisning {
    pub administreres: Option<String>,
    pub kilde: Option<String>,
    pub fornyes: Option<bool>,
    pub utloper: Option<f64>,
    pub miljo: Option<String>,
}

impl Wire for Abonnementsvisning {
    fn write(&self, buf: &mut Vec<u8>) {
        self.administreres.write(buf);
        self.kilde.write(buf);
        self.fornyes.write(buf);
        self.utloper.write(buf);
        self.miljo.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            administreres: Wire::read(r)?,
            kilde: Wire::read(r)?,
            fornyes: Wire::read(r)?,
            utloper: Wire::read(r)?,
            miljo: Wire::read(r)?,
        })
    }
}

/// C# record `Aitall` (pelmelor_api/pelmelor_api.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Aitall {
    pub brukt: i64,
    pub cap: i64,
    pub unlimited: bool,
}

impl Wire for Aitall {
    fn write(&self, buf: &mut Vec<u8>) {
        self.brukt.write(buf);
        self.cap.write(buf);
        self.unlimited.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            brukt: Wire::read(r)?,
            cap: Wire::read(r)?,
            unlimited: Wire::read(r)?,
        })
    }
}

/// C# error `Apifeil` (pelmelor_api/pelmelor_api.10.cs); on the wire an i32 tag (below) then the fields.
#[derive(Debug, Clone, PartialEq)]
pub enum Apifeil {
    /// Tag 1, with its message.
    UgyldigAdresse(String),
    /// Tag 2, with its message.
    IkkeNaadd(String),
    /// Tag 3, with its message.
    SesjonUtlopt(String),
    /// Tag 4, with its message.
    ForMangeForsok(String),
    /// Tag 5, with its message.
    IkkeFunnet(String),
    /// Tag 6, with its message.
    Avvist(String),
    /// Tag 7, with its message.
    ServerSvikt(String),
    /// Tag 8, with its message.
    UventetSvar(String),
    /// Tag 9, with its message.
    AnnenEnhet(String),
    /// Tag 10, with its message.
    AnnenKonto(String),
}

impl Wire for Apifeil {
    fn write(&self, buf: &mut Vec<u8>) {
        match self {
            Self::UgyldigAdresse(message) => {
                1i32.write(buf);
                message.write(buf);
            }
            Self::IkkeNaadd(message) => {
                2i32.write(buf);
                message.write(buf);
            }
            Self::SesjonUtlopt(message) => {
                3i32.write(buf);
                message.write(buf);
            }
            Self::ForMangeForsok(message) => {
                4i32.write(buf);
                message.write(buf);
            }
            Self::IkkeFunnet(message) => {
                5i32.write(buf);
                message.write(buf);
            }
            Self::Avvist(message) => {
                6i32.write(buf);
                message.write(buf);
            }
            Self::ServerSvikt(message) => {
                7i32.write(buf);
                message.write(buf);
            }
            Self::UventetSvar(message) => {
                8i32.write(buf);
                message.write(buf);
            }
            Self::AnnenEnhet(message) => {
                9i32.write(buf);
                message.write(buf);
            }
            Self::AnnenKonto(message) => {
                10i32.write(buf);
                message.write(buf);
            }
        }
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::UgyldigAdresse(Wire::read(r)?)),
            2 => Ok(Self::IkkeNaadd(Wire::read(r)?)),
            3 => Ok(Self::SesjonUtlopt(Wire::read(r)?)),
            4 => Ok(Self::ForMangeForsok(Wire::read(r)?)),
            5 => Ok(Self::IkkeFunnet(Wire::read(r)?)),
            6 => Ok(Self::Avvist(Wire::read(r)?)),
            7 => Ok(Self::ServerSvikt(Wire::read(r)?)),
            8 => Ok(Self::UventetSvar(Wire::read(r)?)),
            9 => Ok(Self::AnnenEnhet(Wire::read(r)?)),
            10 => Ok(Self::AnnenKonto(Wire::read(r)?)),
            v => Err(WireError(format!("Apifeil: no variant {v}"))),
        }
    }
}

impl std::fmt::Display for Apifeil {
    fn fmt(&self, f: &mut std::fmt::Formatter<'_>) -> std::fmt::Result {
        match self {
            Self::UgyldigAdresse(message) => write!(f, "UgyldigAdresse: {message}"),
            Self::IkkeNaadd(message) => write!(f, "IkkeNaadd: {message}"),
            Self::SesjonUtlopt(message) => write!(f, "SesjonUtlopt: {message}"),
            Self::ForMangeForsok(message) => write!(f, "ForMangeForsok: {message}"),
            Self::IkkeFunnet(message) => write!(f, "IkkeFunnet: {message}"),
            Self::Avvist(message) => write!(f, "Avvist: {message}"),
            Self::ServerSvikt(message) => write!(f, "ServerSvikt: {message}"),
            Self::UventetSvar(message) => write!(f, "UventetSvar: {message}"),
            Self::AnnenEnhet(message) => write!(f, "AnnenEnhet: {message}"),
            Self::AnnenKonto(message) => write!(f, "AnnenKonto: {message}"),
        }
    }
}

impl std::error::Error for Apifeil {}

/// C# record `Arkivkilde` (pelmelor_api/pelmelor_api.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Arkivkilde {
    pub mote_id: String,
    pub tittel: String,
    pub dato: f64,
}

impl Wire for Arkivkilde {
    fn write(&self, buf: &mut Vec<u8>) {
        self.mote_id.write(buf);
        self.tittel.write(buf);
        self.dato.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            mote_id: Wire::read(r)?,
            tittel: Wire::read(r)?,
            dato: Wire::read(r)?,
        })
    }
}

/// C# record `Arkivsvar` (pelmelor_api/pelmelor_api.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Arkivsvar {
    pub svar: String,
    pub kilder: Vec<Arkivkilde>,
}

impl Wire for Arkivsvar {
    fn write(&self, buf: &mut Vec<u8>) {
        self.svar.write(buf);
        self.kilder.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            svar: Wire::read(r)?,
            kilder: Wire::read(r)?,
        })
    }
}

/// C# record `Avspillingsvalg` (pelmelor_api/pelmelor_api.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Avspillingsvalg {
    pub lyd: Option<String>,
    pub video: Option<String>,
    pub klar: bool,
}

impl Wire for Avspillingsvalg {
    fn write(&self, buf: &mut Vec<u8>) {
        self.lyd.write(buf);
        self.video.write(buf);
        self.klar.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            lyd: Wire::read(r)?,
            video: Wire::read(r)?,
            klar: Wire::read(r)?,
        })
    }
}

/// C# record `Brodokument` (pelmelor_api/pelmelor_api.2.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Brodokument {
    pub onsket: Brotilstand,
    pub onsket_at: Option<i64>,
    pub onsket_av: Option<Bropart>,
    pub faktisk: Brotilstand,
    pub kilde: Option<Bropart>,
    pub mote_id: Option<String>,
    pub startet_at: Option<i64>,
    pub mac_til_stede: bool,
    pub mac_enhet: Option<String>,
    pub utvidelse_til_stede: bool,
    pub utvidelse_mote_fane: Option<String>,
    pub ios_til_stede: bool,
    pub ios_enhet: Option<String>,
    pub ios_fjernkontroll: bool,
    pub ios_dikterer: bool,
    pub server_tid: i64,
}

impl Wire for Brodokument {
    fn write(&self, buf: &mut Vec<u8>) {
        self.onsket.write(buf);
        self.onsket_at.write(buf);
        self.onsket_av.write(buf);
        self.faktisk.write(buf);
        self.kilde.write(buf);
        self.mote_id.write(buf);
        self.startet_at.write(buf);
        self.mac_til_stede.write(buf);
        self.mac_enhet.write(buf);
        self.utvidelse_til_stede.write(buf);
        self.utvidelse_mote_fane.write(buf);
        self.ios_til_stede.write(buf);
        self.ios_enhet.write(buf);
        self.ios_fjernkontroll.write(buf);
        self.ios_dikterer.write(buf);
        self.server_tid.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            onsket: Wire::read(r)?,
            onsket_at: Wire::read(r)?,
            onsket_av: Wire::read(r)?,
            faktisk: Wire::read(r)?,
            kilde: Wire::read(r)?,
            mote_id: Wire::read(r)?,
            startet_at: Wire::read(r)?,
            mac_til_stede: Wire::read(r)?,
            mac_enhet: Wire::read(r)?,
            utvidelse_til_stede: Wire::read(r)?,
            utvidelse_mote_fane: Wire::read(r)?,
            ios_til_stede: Wire::read(r)?,
            ios_enhet: Wire::read(r)?,
            ios_fjernkontroll: Wire::read(r)?,
            ios_dikterer: Wire::read(r)?,
            server_tid: Wire::read(r)?,
        })
    }
}

/// C# enum `Bropart` (pelmelor_api/pelmelor_api.10.cs, declared in pelmelor_api/pelmelor_api.12.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Bropart {
    #[default]
    Mac = 1,
    Utvidelse = 2,
    Ios = 3,
    Android = 4,
}

impl Wire for Bropart {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Mac),
            2 => Ok(Self::Utvidelse),
            3 => Ok(Self::Ios),
            4 => Ok(Self::Android),
            v => Err(WireError(format!("Bropart: no member {v}"))),
        }
    }
}

/// C# enum `Brotilstand` (pelmelor_api/pelmelor_api.10.cs, declared in pelmelor_api/pelmelor_api.12.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Brotilstand {
    #[default]
    Idle = 1,
    Starter = 2,
    Recording = 3,
}

impl Wire for Brotilstand {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Idle),
            2 => Ok(Self::Starter),
            3 => Ok(Self::Recording),
            v => Err(WireError(format!("Brotilstand: no member {v}"))),
        }
    }
}

/// C# record `Chatsvar` (pelmelor_api/pelmelor_api.2.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Chatsvar {
    pub svar: String,
    pub chat: Vec<Chattur>,
}

impl Wire for Chatsvar {
    fn write(&self, buf: &mut Vec<u8>) {
        self.svar.write(buf);
        self.chat.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            svar: Wire::read(r)?,
            chat: Wire::read(r)?,
        })
    }
}

/// C# record `Chattur` (pelmelor_api/pelmelor_api.2.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Chattur {
    pub id: String,
    pub rolle: String,
    pub tekst: String,
}

impl Wire for Chattur {
    fn write(&self, buf: &mut Vec<u8>) {
        self.id.write(buf);
        self.rolle.write(buf);
        self.tekst.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            id: Wire::read(r)?,
            rolle: Wire::read(r)?,
            tekst: Wire::read(r)?,
        })
    }
}

/// C# record `Deling` (pelmelor_api/pelmelor_api.2.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Deling {
    pub url: String,
    pub med_opptak: bool,
}

impl Wire for Deling {
    fn write(&self, buf: &mut Vec<u8>) {
        self.url.write(buf);
        self.med_opptak.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            url: Wire::read(r)?,
            med_opptak: Wire::read(r)?,
        })
    }
}

/// C# record `Feildetaljer` (pelmelor_api/pelmelor_api.3.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Feildetaljer {
    pub status: u16,
    pub melding: String,
    pub vent_sekunder: Option<u32>,
    pub kode: Option<String>,
    pub venter: bool,
    pub grunn: Option<String>,
}

impl Wire for Feildetaljer {
    fn write(&self, buf: &mut Vec<u8>) {
        self.status.write(buf);
        self.melding.write(buf);
        self.vent_sekunder.write(buf);
        self.kode.write(buf);
        self.venter.write(buf);
        self.grunn.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            status: Wire::read(r)?,
            melding: Wire::read(r)?,
            vent_sekunder: Wire::read(r)?,
            kode: Wire::read(r)?,
            venter: Wire::read(r)?,
            grunn: Wire::read(r)?,
        })
    }
}

/// C# record `Flatersvar` (pelmelor_api/pelmelor_api.3.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Flatersvar {
    pub manglende: Vec<String>,
    pub komplett: bool,
}

impl Wire for Flatersvar {
    fn write(&self, buf: &mut Vec<u8>) {
        self.manglende.write(buf);
        self.komplett.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            manglende: Wire::read(r)?,
            komplett: Wire::read(r)?,
        })
    }
}

/// C# record `Forbrukstall` (pelmelor_api/pelmelor_api.3.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Forbrukstall {
    pub brukt_sekunder: i64,
    pub tak_sekunder: i64,
    pub sky_tilgjengelig: bool,
    pub venter_paa_kvote: Option<Vec<String>>,
    pub laaste_moter: Option<Vec<Laastpost>>,
    pub over_plan: Option<Vec<String>>,
    pub gave: Option<Gavepost>,
    pub sky_for_lokal_tak_sekunder: Option<i64>,
}

impl Wire for Forbrukstall {
    fn write(&self, buf: &mut Vec<u8>) {
        self.brukt_sekunder.write(buf);
        self.tak_sekunder.write(buf);
        self.sky_tilgjengelig.write(buf);
        self.venter_paa_kvote.write(buf);
        self.laaste_moter.write(buf);
        self.over_plan.write(buf);
        self.gave.write(buf);
        self.sky_for_lokal_tak_sekunder.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            brukt_sekunder: Wire::read(r)?,
            tak_sekunder: Wire::read(r)?,
            sky_tilgjengelig: Wire::read(r)?,
            venter_paa_kvote: Wire::read(r)?,
            laaste_moter: Wire::read(r)?,
            over_plan: Wire::read(r)?,
            gave: Wire::read(r)?,
            sky_for_lokal_tak_sekunder: Wire::read(r)?,
        })
    }
}

/// C# record `Gavepost` (pelmelor_api/pelmelor_api.3.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Gavepost {
    pub mote_id: String,
    pub lengde_sek: i64,
}

impl Wire for Gavepost {
    fn write(&self, buf: &mut Vec<u8>) {
        self.mote_id.write(buf);
        self.lengde_sek.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            mote_id: Wire::read(r)?,
            lengde_sek: Wire::read(r)?,
        })
    }
}

/// C# record `Googlekjopssvar` (pelmelor_api/pelmelor_api.3.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Googlekjopssvar {
    pub status: u16,
    pub kode: Option<String>,
    pub registrert: bool,
    pub melding: Option<String>,
}

impl Wire for Googlekjopssvar {
    fn write(&self, buf: &mut Vec<u8>) {
        self.status.write(buf);
        self.kode.write(buf);
        self.registrert.write(buf);
        self.melding.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            status: Wire::read(r)?,
            kode: Wire::read(r)?,
            registrert: Wire::read(r)?,
            melding: Wire::read(r)?,
        })
    }
}

/// C# record `Importsvar` (pelmelor_api/pelmelor_api.4.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Importsvar {
    pub mote_id: String,
    pub format: String,
    pub segmenter: u32,
    pub tittel: String,
}

impl Wire for Importsvar {
    fn write(&self, buf: &mut Vec<u8>) {
        self.mote_id.write(buf);
        self.format.write(buf);
        self.segmenter.write(buf);
        self.tittel.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            mote_id: Wire::read(r)?,
            format: Wire::read(r)?,
            segmenter: Wire::read(r)?,
            tittel: Wire::read(r)?,
        })
    }
}

/// C# enum `Innboksslag` (pelmelor_api/pelmelor_api.10.cs, declared in pelmelor_api/pelmelor_api.12.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Innboksslag {
    #[default]
    Tilbakemelding = 1,
    Feil = 2,
    Krasj = 3,
}

impl Wire for Innboksslag {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Tilbakemelding),
            2 => Ok(Self::Feil),
            3 => Ok(Self::Krasj),
            v => Err(WireError(format!("Innboksslag: no member {v}"))),
        }
    }
}

/// C# record `Innlogging` (pelmelor_api/pelmelor_api.4.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Innlogging {
    pub token: String,
    pub epost: String,
    pub ny_bruker: bool,
}

impl Wire for Innlogging {
    fn write(&self, buf: &mut Vec<u8>) {
        self.token.write(buf);
        self.epost.write(buf);
        self.ny_bruker.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            token: Wire::read(r)?,
            epost: Wire::read(r)?,
            ny_bruker: Wire::read(r)?,
        })
    }
}

/// C# record `Innsiktssvar` (pelmelor_api/pelmelor_api.4.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Innsiktssvar {
    pub innsikt: String,
}

impl Wire for Innsiktssvar {
    fn write(&self, buf: &mut Vec<u8>) {
        self.innsikt.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            innsikt: Wire::read(r)?,
        })
    }
}

/// C# record `Invitasjonssvar` (pelmelor_api/pelmelor_api.4.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Invitasjonssvar {
    pub lenke: String,
    pub igjen: i64,
    pub kontoer: i64,
    pub betalende: i64,
}

impl Wire for Invitasjonssvar {
    fn write(&self, buf: &mut Vec<u8>) {
        self.lenke.write(buf);
        self.igjen.write(buf);
        self.kontoer.write(buf);
        self.betalende.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            lenke: Wire::read(r)?,
            igjen: Wire::read(r)?,
            kontoer: Wire::read(r)?,
            betalende: Wire::read(r)?,
        })
    }
}

/// C# tagged union `Kjopsstart` (pelmelor_api/pelmelor_api.13.cs); on the wire an i32 tag (below) then the fields.
#[derive(Debug, Clone, PartialEq)]
pub enum Kjopsstart {
    /// Tag 1.
    Betaling { url: String },
    /// Tag 2.
    Portal { url: String, melding: String },
}

impl Default for Kjopsstart {
    fn default() -> Self {
        Self::Betaling { url: Default::default() }
    }
}

impl Wire for Kjopsstart {
    fn write(&self, buf: &mut Vec<u8>) {
        match self {
            Self::Betaling { url } => {
                1i32.write(buf);
                url.write(buf);
            }
            Self::Portal { url, melding } => {
                2i32.write(buf);
                url.write(buf);
                melding.write(buf);
            }
        }
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Betaling { url: Wire::read(r)? }),
            2 => Ok(Self::Portal { url: Wire::read(r)?, melding: Wire::read(r)? }),
            v => Err(WireError(format!("Kjopsstart: no variant {v}"))),
        }
    }
}

/// C# record `Kontofastmal` (pelmelor_api/pelmelor_api.4.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Kontofastmal {
    pub id: Option<String>,
}

impl Wire for Kontofastmal {
    fn write(&self, buf: &mut Vec<u8>) {
        self.id.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            id: Wire::read(r)?,
        })
    }
}

/// C# record `Kontoinfo` (pelmelor_api/ref.g.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Kontoinfo {
    pub email: String,
    pub plan: String,
    pub prove_slutter: Option<f64>,
    pub har_fakturering: bool,
    pub rettighet_utloper: Option<f64>,
    pub local: Option<Forbrukstall>,
    pub cloud: Option<Forbrukstall>,
    pub storage: Option<Lagringstall>,
    pub ai: Option<Aitall>,
    pub team: Option<Teammedlemskap>,
    pub ai_tekst: Option<Aitall>,
    pub abonnement: Option<Abonnementsvisning>,
    pub lokal: Option<Lokalkjop>,
    pub intro_fullfort: Option<String>,
    pub sky_for_lokal: Option<SkyForLokal>,
    pub fast_referatmal: Option<Kontofastmal>,
    pub vis_tittel_i_varsler: Option<bool>,
}

impl Wire for Kontoinfo {
    fn write(&self, buf: &mut Vec<u8>) {
        self.email.write(buf);
        self.plan.write(buf);
        self.prove_slutter.write(buf);
        self.har_fakturering.write(buf);
        self.rettighet_utloper.write(buf);
        self.local.write(buf);
        self.cloud.write(buf);
        self.storage.write(buf);
        self.ai.write(buf);
        self.team.write(buf);
        self.ai_tekst.write(buf);
        self.abonnement.write(buf);
        self.lokal.write(buf);
        self.intro_fullfort.write(buf);
        self.sky_for_lokal.write(buf);
        self.fast_referatmal.write(buf);
        self.vis_tittel_i_varsler.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            email: Wire::read(r)?,
            plan: Wire::read(r)?,
            prove_slutter: Wire::read(r)?,
            har_fakturering: Wire::read(r)?,
            rettighet_utloper: Wire::read(r)?,
            local: Wire::read(r)?,
            cloud: Wire::read(r)?,
            storage: Wire::read(r)?,
            ai: Wire::read(r)?,
            team: Wire::read(r)?,
            ai_tekst: Wire::read(r)?,
            abonnement: Wire::read(r)?,
            lokal: Wire::read(r)?,
            intro_fullfort: Wire::read(r)?,
            sky_for_lokal: Wire::read(r)?,
            fast_referatmal: Wire::read(r)?,
            vis_tittel_i_varsler: Wire::read(r)?,
        })
    }
}

/// C# tagged union `Kontoslettingssvar` (pelmelor_api/pelmelor_api.13.cs); on the wire an i32 tag (below) then the fields.
#[derive(Debug, Clone, PartialEq)]
pub enum Kontoslettingssvar {
    /// Tag 1.
    Slettet,
    /// Tag 2.
    Planlagt { frist_unix: f64 },
}

impl Default for Kontoslettingssvar {
    fn default() -> Self {
        Self::Slettet
    }
}

impl Wire for Kontoslettingssvar {
    fn write(&self, buf: &mut Vec<u8>) {
        match self {
            Self::Slettet => 1i32.write(buf),
            Self::Planlagt { frist_unix } => {
                2i32.write(buf);
                frist_unix.write(buf);
            }
        }
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Slettet),
            2 => Ok(Self::Planlagt { frist_unix: Wire::read(r)? }),
            v => Err(WireError(format!("Kontoslettingssvar: no variant {v}"))),
        }
    }
}

/// C# record `Laastfelt` (pelmelor_api/ref.g.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Laastfelt {
    pub overskudd_sek: Option<i64>,
    pub lengde_sek: Option<i64>,
    pub aapnes: String,
    pub aapnes_dato: Option<String>,
    pub slettes_dato: Option<String>,
    pub vei: String,
}

impl Wire for Laastfelt {
    fn write(&self, buf: &mut Vec<u8>) {
        self.overskudd_sek.write(buf);
        self.lengde_sek.write(buf);
        self.aapnes.write(buf);
        self.aapnes_dato.write(buf);
        self.slettes_dato.write(buf);
        self.vei.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            overskudd_sek: Wire::read(r)?,
            lengde_sek: Wire::read(r)?,
            aapnes: Wire::read(r)?,
            aapnes_dato: Wire::read(r)?,
            slettes_dato: Wire::read(r)?,
            vei: Wire::read(r)?,
        })
    }
}

/// C# record `Laastpost` (pelmelor_api/PelmelorBindings.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Laastpost {
    pub id: String,
    pub overskudd_sek: i64,
    pub aapnes: String,
    pub aapnes_dato: Option<String>,
}

impl Wire for Laastpost {
    fn write(&self, buf: &mut Vec<u8>) {
        self.id.write(buf);
        self.overskudd_sek.write(buf);
        self.aapnes.write(buf);
        self.aapnes_dato.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            id: Wire::read(r)?,
            overskudd_sek: Wire::read(r)?,
            aapnes: Wire::read(r)?,
            aapnes_dato: Wire::read(r)?,
        })
    }
}

/// C# record `Lagringstall` (pelmelor_api/PelmelorBindings.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Lagringstall {
    pub brukt_byte: i64,
    pub tak_byte: i64,
    pub nade_til: Option<f64>,
    pub nade_grunn: Option<String>,
}

impl Wire for Lagringstall {
    fn write(&self, buf: &mut Vec<u8>) {
        self.brukt_byte.write(buf);
        self.tak_byte.write(buf);
        self.nade_til.write(buf);
        self.nade_grunn.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            brukt_byte: Wire::read(r)?,
            tak_byte: Wire::read(r)?,
            nade_til: Wire::read(r)?,
            nade_grunn: Wire::read(r)?,
        })
    }
}

/// C# record `Lokalkjop` (pelmelor_api/PelmelorBindings.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Lokalkjop {
    pub testlisens: bool,
    pub utloper: Option<f64>,
}

impl Wire for Lokalkjop {
    fn write(&self, buf: &mut Vec<u8>) {
        self.testlisens.write(buf);
        self.utloper.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            testlisens: Wire::read(r)?,
            utloper: Wire::read(r)?,
        })
    }
}

/// C# record `Medieobjekt` (pelmelor_api/PelmelorBindings.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Medieobjekt {
    pub slag: String,
    pub innholdstype: Option<String>,
    pub byter: i64,
}

impl Wire for Medieobjekt {
    fn write(&self, buf: &mut Vec<u8>) {
        self.slag.write(buf);
        self.innholdstype.write(buf);
        self.byter.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            slag: Wire::read(r)?,
            innholdstype: Wire::read(r)?,
            byter: Wire::read(r)?,
        })
    }
}

/// C# record `Motedeling` (pelmelor_api/PelmelorBindings.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Motedeling {
    pub lenke: bool,
    pub team: bool,
}

impl Wire for Motedeling {
    fn write(&self, buf: &mut Vec<u8>) {
        self.lenke.write(buf);
        self.team.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            lenke: Wire::read(r)?,
            team: Wire::read(r)?,
        })
    }
}

/// C# record `Motedetalj` (pelmelor_api/pelmelor_api.5.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Motedetalj {
    pub id: String,
    pub tittel: String,
    pub dato: i64,
    pub varighet_sek: f64,
    pub status: String,
    pub oppdatert: i64,
    pub metadata: Motemetadata,
    pub ingen_tale: bool,
    pub deling: Option<Motedeling>,
    pub media: Option<Vec<Medieobjekt>>,
    pub avspilling: Option<Avspillingsvalg>,
    pub laast: Option<Laastfelt>,
}

impl Wire for Motedetalj {
    fn write(&self, buf: &mut Vec<u8>) {
        self.id.write(buf);
        self.tittel.write(buf);
        self.dato.write(buf);
        self.varighet_sek.write(buf);
        self.status.write(buf);
        self.oppdatert.write(buf);
        self.metadata.write(buf);
        self.ingen_tale.write(buf);
        self.deling.write(buf);
        self.media.write(buf);
        self.avspilling.write(buf);
        self.laast.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            id: Wire::read(r)?,
            tittel: Wire::read(r)?,
            dato: Wire::read(r)?,
            varighet_sek: Wire::read(r)?,
            status: Wire::read(r)?,
            oppdatert: Wire::read(r)?,
            metadata: Wire::read(r)?,
            ingen_tale: Wire::read(r)?,
            deling: Wire::read(r)?,
            media: Wire::read(r)?,
            avspilling: Wire::read(r)?,
            laast: Wire::read(r)?,
        })
    }
}

/// C# record `Moteendring` (pelmelor_api/pelmelor_api.5.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Moteendring {
    pub tittel: Option<String>,
    pub talernavn: Option<HashMap<String, String>>,
    pub transkript: Option<String>,
    pub segmenter: Option<Vec<Motesegment>>,
    pub ordrettinger: Option<Vec<Ordretting>>,
    pub sammendrag: Option<String>,
    pub sammendragsmal: Option<String>,
    pub innsikt: Option<String>,
    pub chat: Option<Vec<Chattur>>,
}

impl Wire for Moteendring {
    fn write(&self, buf: &mut Vec<u8>) {
        self.tittel.write(buf);
        self.talernavn.write(buf);
        self.transkript.write(buf);
        self.segmenter.write(buf);
        self.ordrettinger.write(buf);
        self.sammendrag.write(buf);
        self.sammendragsmal.write(buf);
        self.innsikt.write(buf);
        self.chat.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            tittel: Wire::read(r)?,
            talernavn: Wire::read(r)?,
            transkript: Wire::read(r)?,
            segmenter: Wire::read(r)?,
            ordrettinger: Wire::read(r)?,
            sammendrag: Wire::read(r)?,
            sammendragsmal: Wire::read(r)?,
            innsikt: Wire::read(r)?,
            chat: Wire::read(r)?,
        })
    }
}

/// C# record `Motelinje` (pelmelor_api/pelmelor_api.5.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Motelinje {
    pub id: String,
    pub tittel: String,
    pub dato: i64,
    pub varighet_sek: f64,
    pub status: String,
    pub oppdatert: i64,
    pub har_video: bool,
    pub har_opptak: bool,
    pub plassering: String,
    pub sammendrag_forste_linje: Option<String>,
    pub ingen_tale: bool,
    pub laast: Option<Laastfelt>,
}

impl Wire for Motelinje {
    fn write(&self, buf: &mut Vec<u8>) {
        self.id.write(buf);
        self.tittel.write(buf);
        self.dato.write(buf);
        self.varighet_sek.write(buf);
        self.status.write(buf);
        self.oppdatert.write(buf);
        self.har_video.write(buf);
        self.har_opptak.write(buf);
        self.plassering.write(buf);
        self.sammendrag_forste_linje.write(buf);
        self.ingen_tale.write(buf);
        self.laast.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            id: Wire::read(r)?,
            tittel: Wire::read(r)?,
            dato: Wire::read(r)?,
            varighet_sek: Wire::read(r)?,
            status: Wire::read(r)?,
            oppdatert: Wire::read(r)?,
            har_video: Wire::read(r)?,
            har_opptak: Wire::read(r)?,
            plassering: Wire::read(r)?,
            sammendrag_forste_linje: Wire::read(r)?,
            ingen_tale: Wire::read(r)?,
            laast: Wire::read(r)?,
        })
    }
}

/// C# record `Moteliste` (pelmelor_api/pelmelor_api_types.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Moteliste {
    pub moter: Vec<Motelinje>,
    pub slettede_ider: Vec<String>,
    pub uleselige: u32,
}

impl Wire for Moteliste {
    fn write(&self, buf: &mut Vec<u8>) {
        self.moter.write(buf);
        self.slettede_ider.write(buf);
        self.uleselige.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            moter: Wire::read(r)?,
            slettede_ider: Wire::read(r)?,
            uleselige: Wire::read(r)?,
        })
    }
}

/// C# record `Motemetadata` (pelmelor_api/pelmelor_api_types.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Motemetadata {
    pub transkript: String,
    pub sammendrag: Option<String>,
    pub sammendragsmal: Option<String>,
    pub innsikt: Option<String>,
    pub segmenter: Option<Vec<Motesegment>>,
    pub talernavn: Option<HashMap<String, String>>,
    pub chat: Option<Vec<Chattur>>,
    pub har_video: bool,
    pub har_mik: bool,
    pub har_opptak: bool,
    pub plassering: Option<String>,
    pub sky_byte: Option<i64>,
    pub ordrettinger: Option<Vec<Ordretting>>,
}

impl Wire for Motemetadata {
    fn write(&self, buf: &mut Vec<u8>) {
        self.transkript.write(buf);
        self.sammendrag.write(buf);
        self.sammendragsmal.write(buf);
        self.innsikt.write(buf);
        self.segmenter.write(buf);
        self.talernavn.write(buf);
        self.chat.write(buf);
        self.har_video.write(buf);
        self.har_mik.write(buf);
        self.har_opptak.write(buf);
        self.plassering.write(buf);
        self.sky_byte.write(buf);
        self.ordrettinger.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            transkript: Wire::read(r)?,
            sammendrag: Wire::read(r)?,
            sammendragsmal: Wire::read(r)?,
            innsikt: Wire::read(r)?,
            segmenter: Wire::read(r)?,
            talernavn: Wire::read(r)?,
            chat: Wire::read(r)?,
            har_video: Wire::read(r)?,
            har_mik: Wire::read(r)?,
            har_opptak: Wire::read(r)?,
            plassering: Wire::read(r)?,
            sky_byte: Wire::read(r)?,
            ordrettinger: Wire::read(r)?,
        })
    }
}

/// C# record `Moteoppdatering` (pelmelor_api/pelmelor_api_types.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Moteoppdatering {
    pub detalj: Motedetalj,
    pub teksten_avvist: bool,
}

impl Wire for Moteoppdatering {
    fn write(&self, buf: &mut Vec<u8>) {
        self.detalj.write(buf);
        self.teksten_avvist.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            detalj: Wire::read(r)?,
            teksten_avvist: Wire::read(r)?,
        })
    }
}

/// C# record `Motesegment` (pelmelor_api/pelmelor_api_types.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Motesegment {
    pub start: f64,
    pub taler: String,
    pub tekst: String,
    pub ord: Option<Vec<Ordtid>>,
}

impl Wire for Motesegment {
    fn write(&self, buf: &mut Vec<u8>) {
        self.start.write(buf);
        self.taler.write(buf);
        self.tekst.write(buf);
        self.ord.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            start: Wire::read(r)?,
            taler: Wire::read(r)?,
            tekst: Wire::read(r)?,
            ord: Wire::read(r)?,
        })
    }
}

/// C# record `Notatdelta` (pelmelor_api/pelmelor_api_types.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Notatdelta {
    pub notater: Vec<Notatlinje>,
    pub slettede_ider: Vec<String>,
    pub server_tid: Option<i64>,
}

impl Wire for Notatdelta {
    fn write(&self, buf: &mut Vec<u8>) {
        self.notater.write(buf);
        self.slettede_ider.write(buf);
        self.server_tid.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            notater: Wire::read(r)?,
            slettede_ider: Wire::read(r)?,
            server_tid: Wire::read(r)?,
        })
    }
}

/// C# record `Notatendringer` (pelmelor_api/pelmelor_api.6.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Notatendringer {
    pub notater: Vec<Notatlinje>,
    pub slettede_ider: Vec<String>,
}

impl Wire for Notatendringer {
    fn write(&self, buf: &mut Vec<u8>) {
        self.notater.write(buf);
        self.slettede_ider.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            notater: Wire::read(r)?,
            slettede_ider: Wire::read(r)?,
        })
    }
}

/// C# record `Notatlinje` (pelmelor_api/pelmelor_api.6.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Notatlinje {
    pub id: String,
    pub tekst: String,
    pub opprettet: f64,
    pub endret: f64,
}

impl Wire for Notatlinje {
    fn write(&self, buf: &mut Vec<u8>) {
        self.id.write(buf);
        self.tekst.write(buf);
        self.opprettet.write(buf);
        self.endret.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            id: Wire::read(r)?,
            tekst: Wire::read(r)?,
            opprettet: Wire::read(r)?,
            endret: Wire::read(r)?,
        })
    }
}

/// C# record `Nyttmote` (pelmelor_api/pelmelor_api.6.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Nyttmote {
    pub id: String,
    pub tittel: String,
    pub dato: i64,
    pub varighet_sek: f64,
    pub transkript: String,
    pub segmenter: Vec<Motesegment>,
    pub talernavn: HashMap<String, String>,
    pub opptak: Option<Skyopptak>,
    pub sammendrag: Option<String>,
    pub innsikt: Option<String>,
    pub chat: Vec<Chattur>,
}

impl Wire for Nyttmote {
    fn write(&self, buf: &mut Vec<u8>) {
        self.id.write(buf);
        self.tittel.write(buf);
        self.dato.write(buf);
        self.varighet_sek.write(buf);
        self.transkript.write(buf);
        self.segmenter.write(buf);
        self.talernavn.write(buf);
        self.opptak.write(buf);
        self.sammendrag.write(buf);
        self.innsikt.write(buf);
        self.chat.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            id: Wire::read(r)?,
            tittel: Wire::read(r)?,
            dato: Wire::read(r)?,
            varighet_sek: Wire::read(r)?,
            transkript: Wire::read(r)?,
            segmenter: Wire::read(r)?,
            talernavn: Wire::read(r)?,
            opptak: Wire::read(r)?,
            sammendrag: Wire::read(r)?,
            innsikt: Wire::read(r)?,
            chat: Wire::read(r)?,
        })
    }
}

/// C# record `Oppgave` (pelmelor_api/pelmelor_api.6.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Oppgave {
    pub id: String,
    pub mote_id: String,
    pub motetittel: String,
    pub motedato: f64,
    pub tekst: String,
    pub utfort: bool,
}

impl Wire for Oppgave {
    fn write(&self, buf: &mut Vec<u8>) {
        self.id.write(buf);
        self.mote_id.write(buf);
        self.motetittel.write(buf);
        self.motedato.write(buf);
        self.tekst.write(buf);
        self.utfort.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            id: Wire::read(r)?,
            mote_id: Wire::read(r)?,
            motetittel: Wire::read(r)?,
            motedato: Wire::read(r)?,
            tekst: Wire::read(r)?,
            utfort: Wire::read(r)?,
        })
    }
}

/// C# record `Oppgavegruppe` (pelmelor_api/Pelmelor_API.7.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Oppgavegruppe {
    pub mote_id: String,
    pub motetittel: String,
    pub motedato: f64,
    pub oppgaver: Vec<Oppgave>,
    pub har_apne: bool,
}

impl Wire for Oppgavegruppe {
    fn write(&self, buf: &mut Vec<u8>) {
        self.mote_id.write(buf);
        self.motetittel.write(buf);
        self.motedato.write(buf);
        self.oppgaver.write(buf);
        self.har_apne.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            mote_id: Wire::read(r)?,
            motetittel: Wire::read(r)?,
            motedato: Wire::read(r)?,
            oppgaver: Wire::read(r)?,
            har_apne: Wire::read(r)?,
        })
    }
}

/// C# record `Opplastingsplass` (pelmelor_api/Pelmelor_API.7.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Opplastingsplass {
    pub url: String,
    pub nokkel: String,
}

impl Wire for Opplastingsplass {
    fn write(&self, buf: &mut Vec<u8>) {
        self.url.write(buf);
        self.nokkel.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            url: Wire::read(r)?,
            nokkel: Wire::read(r)?,
        })
    }
}

/// C# record `Ordbokdelta` (pelmelor_api/Pelmelor_API.7.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Ordbokdelta {
    pub ord: Vec<String>,
    pub slettede: Vec<String>,
    pub server_tid: i64,
}

impl Wire for Ordbokdelta {
    fn write(&self, buf: &mut Vec<u8>) {
        self.ord.write(buf);
        self.slettede.write(buf);
        self.server_tid.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            ord: Wire::read(r)?,
            slettede: Wire::read(r)?,
            server_tid: Wire::read(r)?,
        })
    }
}

/// C# record `Ordretting` (pelmelor_api/Pelmelor_API.7.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Ordretting {
    pub fra: String,
    pub til: String,
    pub start: i64,
    pub segment: Option<i64>,
}

impl Wire for Ordretting {
    fn write(&self, buf: &mut Vec<u8>) {
        self.fra.write(buf);
        self.til.write(buf);
        self.start.write(buf);
        self.segment.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            fra: Wire::read(r)?,
            til: Wire::read(r)?,
            start: Wire::read(r)?,
            segment: Wire::read(r)?,
        })
    }
}

/// C# record `Ordtid` (pelmelor_api/Pelmelor_API.7.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Ordtid {
    pub tekst: String,
    pub start: f64,
    pub slutt: f64,
}

impl Wire for Ordtid {
    fn write(&self, buf: &mut Vec<u8>) {
        self.tekst.write(buf);
        self.start.write(buf);
        self.slutt.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            tekst: Wire::read(r)?,
            start: Wire::read(r)?,
            slutt: Wire::read(r)?,
        })
    }
}

/// C# enum `Ordutfall` (pelmelor_api/pelmelor_api.13.cs, declared in pelmelor_api/pelmelor_api.12.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Ordutfall {
    #[default]
    Ok = 1,
    Avvist = 2,
    Midlertidig = 3,
}

impl Wire for Ordutfall {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Ok),
            2 => Ok(Self::Avvist),
            3 => Ok(Self::Midlertidig),
            v => Err(WireError(format!("Ordutfall: no member {v}"))),
        }
    }
}

/// C# enum `Plassholderstatus` (pelmelor_api/pelmelor_api.13.cs, declared in pelmelor_api/pelmelor_api.12.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Plassholderstatus {
    #[default]
    Behandles = 1,
    Mislyktes = 2,
}

impl Wire for Plassholderstatus {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Behandles),
            2 => Ok(Self::Mislyktes),
            v => Err(WireError(format!("Plassholderstatus: no member {v}"))),
        }
    }
}

/// C# record `Redigeringsgrunnlag` (pelmelor_api/pelmelor_api.8.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Redigeringsgrunnlag {
    pub id: String,
    pub tittel: String,
    pub dato: i64,
    pub varighet_sek: f64,
    pub status: String,
    pub oppdatert: i64,
    pub talernavn: Option<HashMap<String, String>>,
    pub ny_kontrakt: bool,
}

impl Wire for Redigeringsgrunnlag {
    fn write(&self, buf: &mut Vec<u8>) {
        self.id.write(buf);
        self.tittel.write(buf);
        self.dato.write(buf);
        self.varighet_sek.write(buf);
        self.status.write(buf);
        self.oppdatert.write(buf);
        self.talernavn.write(buf);
        self.ny_kontrakt.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            id: Wire::read(r)?,
            tittel: Wire::read(r)?,
            dato: Wire::read(r)?,
            varighet_sek: Wire::read(r)?,
            status: Wire::read(r)?,
            oppdatert: Wire::read(r)?,
            talernavn: Wire::read(r)?,
            ny_kontrakt: Wire::read(r)?,
        })
    }
}

/// C# record `Redigeringssvar` (pelmelor_api/pelmelor_api.8.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Redigeringssvar {
    pub oppdatert: i64,
    pub teksten_avvist: bool,
}

impl Wire for Redigeringssvar {
    fn write(&self, buf: &mut Vec<u8>) {
        self.oppdatert.write(buf);
        self.teksten_avvist.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            oppdatert: Wire::read(r)?,
            teksten_avvist: Wire::read(r)?,
        })
    }
}

/// C# record `Referatmal` (pelmelor_api/pelmelor_api.8.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Referatmal {
    pub id: String,
    pub navn: String,
    pub beskrivelse: String,
}

impl Wire for Referatmal {
    fn write(&self, buf: &mut Vec<u8>) {
        self.id.write(buf);
        self.navn.write(buf);
        self.beskrivelse.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            id: Wire::read(r)?,
            navn: Wire::read(r)?,
            beskrivelse: Wire::read(r)?,
        })
    }
}

/// C# record `Referatmalsvar` (pelmelor_api/pelmelor_api.8.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Referatmalsvar {
    pub status: Option<u16>,
    pub kropp: String,
}

impl Wire for Referatmalsvar {
    fn write(&self, buf: &mut Vec<u8>) {
        self.status.write(buf);
        self.kropp.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            status: Wire::read(r)?,
            kropp: Wire::read(r)?,
        })
    }
}

/// C# record `Referatsvar` (pelmelor_api/pelmelor_api.8.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Referatsvar {
    pub tittel: String,
    pub sammendrag: String,
    pub mal_id: String,
}

impl Wire for Referatsvar {
    fn write(&self, buf: &mut Vec<u8>) {
        self.tittel.write(buf);
        self.sammendrag.write(buf);
        self.mal_id.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            tittel: Wire::read(r)?,
            sammendrag: Wire::read(r)?,
            mal_id: Wire::read(r)?,
        })
    }
}

/// C# record `SkyForLokal` (pelmelor_api/pelmelor_api.9.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct SkyForLokal {
    pub plan: Option<String>,
    pub kilde: Option<String>,
    pub gjelder: bool,
    pub grunn: Option<String>,
}

impl Wire for SkyForLokal {
    fn write(&self, buf: &mut Vec<u8>) {
        self.plan.write(buf);
        self.kilde.write(buf);
        self.gjelder.write(buf);
        self.grunn.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            plan: Wire::read(r)?,
            kilde: Wire::read(r)?,
            gjelder: Wire::read(r)?,
            grunn: Wire::read(r)?,
        })
    }
}

/// C# record `Skyfil` (pelmelor_api/pelmelor_api.9.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Skyfil {
    pub mote_id: String,
    pub slag: String,
    pub byte: i64,
}

impl Wire for Skyfil {
    fn write(&self, buf: &mut Vec<u8>) {
        self.mote_id.write(buf);
        self.slag.write(buf);
        self.byte.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            mote_id: Wire::read(r)?,
            slag: Wire::read(r)?,
            byte: Wire::read(r)?,
        })
    }
}

/// C# record `Skyopptak` (pelmelor_api/pelmelor_api.9.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Skyopptak {
    pub har_video: bool,
    pub har_egen_mikrofon: bool,
    pub byter: i64,
}

impl Wire for Skyopptak {
    fn write(&self, buf: &mut Vec<u8>) {
        self.har_video.write(buf);
        self.har_egen_mikrofon.write(buf);
        self.byter.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            har_video: Wire::read(r)?,
            har_egen_mikrofon: Wire::read(r)?,
            byter: Wire::read(r)?,
        })
    }
}

/// C# enum `Slettesvar` (pelmelor_api/pelmelor_api.13.cs, declared in pelmelor_api/pelmelor_api.12.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Slettesvar {
    #[default]
    Slettet = 1,
    UgyldigId = 2,
}

impl Wire for Slettesvar {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Slettet),
            2 => Ok(Self::UgyldigId),
            v => Err(WireError(format!("Slettesvar: no member {v}"))),
        }
    }
}

/// C# record `Teammedlemskap` (pelmelor_api/pelmelor_api.9.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Teammedlemskap {
    pub id: String,
    pub navn: String,
    pub role: String,
    pub status: Option<String>,
}

impl Wire for Teammedlemskap {
    fn write(&self, buf: &mut Vec<u8>) {
        self.id.write(buf);
        self.navn.write(buf);
        self.role.write(buf);
        self.status.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            id: Wire::read(r)?,
            navn: Wire::read(r)?,
            role: Wire::read(r)?,
            status: Wire::read(r)?,
        })
    }
}

/// C# record `Teammotedetalj` (pelmelor_api/pelmelor_api.9.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Teammotedetalj {
    pub id: String,
    pub tittel: String,
    pub dato: f64,
    pub varighet_sek: f64,
    pub sammendrag: String,
    pub transkript: String,
    pub segments: Option<Vec<Motesegment>>,
    pub talernavn: Option<HashMap<String, String>>,
    pub deler_epost: String,
    pub med_opptak: bool,
}

impl Wire for Teammotedetalj {
    fn write(&self, buf: &mut Vec<u8>) {
        self.id.write(buf);
        self.tittel.write(buf);
        self.dato.write(buf);
        self.varighet_sek.write(buf);
        self.sammendrag.write(buf);
        self.transkript.write(buf);
        self.segments.write(buf);
        self.talernavn.write(buf);
        self.deler_epost.write(buf);
        self.med_opptak.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            id: Wire::read(r)?,
            tittel: Wire::read(r)?,
            dato: Wire::read(r)?,
            varighet_sek: Wire::read(r)?,
            sammendrag: Wire::read(r)?,
            transkript: Wire::read(r)?,
            segments: Wire::read(r)?,
            talernavn: Wire::read(r)?,
            deler_epost: Wire::read(r)?,
            med_opptak: Wire::read(r)?,
        })
    }
}

/// C# record `Teammotelinje` (pelmelor_api/pelmelor_api.10.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Teammotelinje {
    pub id: String,
    pub tittel: String,
    pub dato: f64,
    pub varighet_sek: f64,
    pub deler_epost: String,
    pub med_opptak: bool,
}

impl Wire for Teammotelinje {
    fn write(&self, buf: &mut Vec<u8>) {
        self.id.write(buf);
        self.tittel.write(buf);
        self.dato.write(buf);
        self.varighet_sek.write(buf);
        self.deler_epost.write(buf);
        self.med_opptak.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            id: Wire::read(r)?,
            tittel: Wire::read(r)?,
            dato: Wire::read(r)?,
            varighet_sek: Wire::read(r)?,
            deler_epost: Wire::read(r)?,
            med_opptak: Wire::read(r)?,
        })
    }
}

/// C# record `Tekstsegment` (pelmelor_api/pelmelor_api.10.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Tekstsegment {
    pub start: f64,
    pub slutt: f64,
    pub tekst: String,
    pub ord: Option<Vec<Ordtid>>,
}

impl Wire for Tekstsegment {
    fn write(&self, buf: &mut Vec<u8>) {
        self.start.write(buf);
        self.slutt.write(buf);
        self.tekst.write(buf);
        self.ord.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            start: Wire::read(r)?,
            slutt: Wire::read(r)?,
            tekst: Wire::read(r)?,
            ord: Wire::read(r)?,
        })
    }
}

/// C# record `Transkripsjon` (pelmelor_api/pelmelor_api.10.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Transkripsjon {
    pub tekst: String,
    pub segmenter: Vec<Tekstsegment>,
    pub diarisert: Vec<Motesegment>,
}

impl Wire for Transkripsjon {
    fn write(&self, buf: &mut Vec<u8>) {
        self.tekst.write(buf);
        self.segmenter.write(buf);
        self.diarisert.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            tekst: Wire::read(r)?,
            segmenter: Wire::read(r)?,
            diarisert: Wire::read(r)?,
        })
    }
}

/// The vtable C# registers for the callback interface `Ventemottaker` (C# UniffiVTableCallbackInterfaceVentemottaker).
#[repr(C)]
pub struct VtableVentemottaker {
    pub venter: extern "C" fn(u64, u32, u16, *mut c_void, &mut RustCallStatus),
    pub ferdig: extern "C" fn(u64, *mut c_void, &mut RustCallStatus),
    pub uniffi_free: extern "C" fn(u64),
}

pub static VENTEMOTTAKER_VTABLE: VtableCell<VtableVentemottaker> = VtableCell::new();

/// A C# `Ventemottaker` object, held by its handle. Calls go through the registered vtable; dropping
/// it tells C# to release the object.
#[derive(Debug)]
pub struct Ventemottaker(u64);

impl Ventemottaker {
    /// Takes over a handle that C# passed in.
    pub fn from_handle(handle: u64) -> Self {
        Ventemottaker(handle)
    }

    /// Gives the handle back to C# (for a result); it is not released here.
    pub fn into_handle(self) -> u64 {
        let handle = self.0;
        std::mem::forget(self);
        handle
    }

    pub fn venter(&self, sekunder: u32, status: u16) {
        let mut uniffi_status = RustCallStatus::default();
        let mut uniffi_out = 0u64;
        (VENTEMOTTAKER_VTABLE.get().venter)(self.0, sekunder, status, &mut uniffi_out as *mut u64 as *mut c_void, &mut uniffi_status);
        check_callback_status(uniffi_status, "Ventemottaker.venter");
    }

    pub fn ferdig(&self) {
        let mut uniffi_status = RustCallStatus::default();
        let mut uniffi_out = 0u64;
        (VENTEMOTTAKER_VTABLE.get().ferdig)(self.0, &mut uniffi_out as *mut u64 as *mut c_void, &mut uniffi_status);
        check_callback_status(uniffi_status, "Ventemottaker.ferdig");
    }
}

impl Drop for Ventemottaker {
    fn drop(&mut self) {
        if VENTEMOTTAKER_VTABLE.is_set() {
            (VENTEMOTTAKER_VTABLE.get().uniffi_free)(self.0);
        }
    }
}
