//! Stand-in for the native pelmelor_core library: its records, enums, tagged unions, errors and
//! callback interfaces as Rust types, with the wire form that the C# converters read and
//! write (`FfiConverterType*.Read`/`Write` are the reference for field order and types).
//! Generated from the C# bindings in src/pelmelor_core/ (the files the build compiles); regenerate rather than edit.

use std::collections::HashMap;

use stubffi::callback::{VtableCell, check_callback_status};
use stubffi::{Reader, RustBuffer, RustCallStatus, Wire, WireError, lift_bool, lift_string, lower_string};

/// C# record `Angret` (pelmelor_core/pelmelor_core.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Angret {
    pub segmenter: Vec<IphoneSegment>,
    pub rettinger: Vec<Retting>,
}

impl Wire for Angret {
    fn write(&self, buf: &mut Vec<u8>) {
        self.segmenter.write(buf);
        self.rettinger.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            segmenter: Wire::read(r)?,
            rettinger: Wire::read(r)?,
        })
    }
}

/// C# record `Arbeidstid` (pelmelor_core/pelmelor_core.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Arbeidstid {
    pub fra_time: u8,
    pub til_time: u8,
    pub bare_ukedager: bool,
}

impl Wire for Arbeidstid {
    fn write(&self, buf: &mut Vec<u8>) {
        self.fra_time.write(buf);
        self.til_time.write(buf);
        self.bare_ukedager.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            fra_time: Wire::read(r)?,
            til_time: Wire::read(r)?,
            bare_ukedager: Wire::read(r)?,
        })
    }
}

/// C# enum `Butikk` (pelmelor_core/pelmelor_core.12.cs, declared in pelmelor_core/pelmelor_core.19.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Butikk {
    #[default]
    AppStore = 1,
    GooglePlay = 2,
}

impl Wire for Butikk {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::AppStore),
            2 => Ok(Self::GooglePlay),
            v => Err(WireError(format!("Butikk: no member {v}"))),
        }
    }
}

/// C# record `ChatGrunnlag` (pelmelor_core/pelmelor_core.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct ChatGrunnlag {
    pub tekst: String,
    pub avkortet: bool,
}

impl Wire for ChatGrunnlag {
    fn write(&self, buf: &mut Vec<u8>) {
        self.tekst.write(buf);
        self.avkortet.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            tekst: Wire::read(r)?,
            avkortet: Wire::read(r)?,
        })
    }
}

/// C# enum `ChatRolle` (pelmelor_core/pelmelor_core.12.cs, declared in pelmelor_core/pelmelor_core.19.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum ChatRolle {
    #[default]
    Bruker = 1,
    Assistent = 2,
}

impl Wire for ChatRolle {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Bruker),
            2 => Ok(Self::Assistent),
            v => Err(WireError(format!("ChatRolle: no member {v}"))),
        }
    }
}

/// C# record `ChatTur` (pelmelor_core/pelmelor_core.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct ChatTur {
    pub rolle: ChatRolle,
    pub tekst: String,
}

impl Wire for ChatTur {
    fn write(&self, buf: &mut Vec<u8>) {
        self.rolle.write(buf);
        self.tekst.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            rolle: Wire::read(r)?,
            tekst: Wire::read(r)?,
        })
    }
}

/// C# record `Chatforsok` (pelmelor_core/pelmelor_core.2.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Chatforsok {
    pub tenk: bool,
    pub tilfeldig: bool,
    pub mest_svar: i64,
}

impl Wire for Chatforsok {
    fn write(&self, buf: &mut Vec<u8>) {
        self.tenk.write(buf);
        self.tilfeldig.write(buf);
        self.mest_svar.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            tenk: Wire::read(r)?,
            tilfeldig: Wire::read(r)?,
            mest_svar: Wire::read(r)?,
        })
    }
}

/// C# record `Chatkontekst` (pelmelor_core/pelmelor_core.2.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Chatkontekst {
    pub tekst: String,
    pub er_utdrag: bool,
}

impl Wire for Chatkontekst {
    fn write(&self, buf: &mut Vec<u8>) {
        self.tekst.write(buf);
        self.er_utdrag.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            tekst: Wire::read(r)?,
            er_utdrag: Wire::read(r)?,
        })
    }
}

/// C# enum `Chattom` (pelmelor_core/pelmelor_core.12.cs, declared in pelmelor_core/pelmelor_core.19.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Chattom {
    #[default]
    Feilet = 1,
    IngenTale = 2,
    VenterPaaTranskript = 3,
    Klar = 4,
}

impl Wire for Chattom {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Feilet),
            2 => Ok(Self::IngenTale),
            3 => Ok(Self::VenterPaaTranskript),
            4 => Ok(Self::Klar),
            v => Err(WireError(format!("Chattom: no member {v}"))),
        }
    }
}

/// C# record `Dagboette` (pelmelor_core/pelmelor_core.2.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Dagboette {
    pub dag_unix: i64,
    pub antall: u32,
    pub ord: u32,
}

impl Wire for Dagboette {
    fn write(&self, buf: &mut Vec<u8>) {
        self.dag_unix.write(buf);
        self.antall.write(buf);
        self.ord.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            dag_unix: Wire::read(r)?,
            antall: Wire::read(r)?,
            ord: Wire::read(r)?,
        })
    }
}

/// C# record `Delta` (pelmelor_core/pelmelor_core.2.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Delta {
    pub ord: Vec<String>,
    pub slettede: Vec<String>,
    pub server_tid: i64,
}

impl Wire for Delta {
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

/// C# record `DiarisertSegment` (pelmelor_core/pelmelor_core.2.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct DiarisertSegment {
    pub start: f64,
    pub taler: String,
    pub tekst: String,
    pub ord: Option<Vec<OrdTiming>>,
}

impl Wire for DiarisertSegment {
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

/// C# record `Dikteringsoppforing` (pelmelor_core/pelmelor_core.2.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Dikteringsoppforing {
    pub id: String,
    pub unix: i64,
    pub tekst: String,
}

impl Wire for Dikteringsoppforing {
    fn write(&self, buf: &mut Vec<u8>) {
        self.id.write(buf);
        self.unix.write(buf);
        self.tekst.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            id: Wire::read(r)?,
            unix: Wire::read(r)?,
            tekst: Wire::read(r)?,
        })
    }
}

/// C# record `Dikteringsperiode` (pelmelor_core/Api.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Dikteringsperiode {
    pub antall: u32,
    pub ord: u32,
}

impl Wire for Dikteringsperiode {
    fn write(&self, buf: &mut Vec<u8>) {
        self.antall.write(buf);
        self.ord.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            antall: Wire::read(r)?,
            ord: Wire::read(r)?,
        })
    }
}

/// C# record `Dikteringstall` (pelmelor_core/Api.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Dikteringstall {
    pub denne_maaneden: Dikteringsperiode,
    pub forrige_maaned: Dikteringsperiode,
}

impl Wire for Dikteringstall {
    fn write(&self, buf: &mut Vec<u8>) {
        self.denne_maaneden.write(buf);
        self.forrige_maaned.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            denne_maaneden: Wire::read(r)?,
            forrige_maaned: Wire::read(r)?,
        })
    }
}

/// C# record `Egenmal` (pelmelor_core/Api.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Egenmal {
    pub id: String,
    pub navn: String,
    pub seksjoner: Vec<Malseksjon>,
    pub created_at: i64,
    pub updated_at: i64,
    pub lokal: bool,
}

impl Wire for Egenmal {
    fn write(&self, buf: &mut Vec<u8>) {
        self.id.write(buf);
        self.navn.write(buf);
        self.seksjoner.write(buf);
        self.created_at.write(buf);
        self.updated_at.write(buf);
        self.lokal.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            id: Wire::read(r)?,
            navn: Wire::read(r)?,
            seksjoner: Wire::read(r)?,
            created_at: Wire::read(r)?,
            updated_at: Wire::read(r)?,
            lokal: Wire::read(r)?,
        })
    }
}

/// C# record `Eksportmote` (pelmelor_core/Api.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Eksportmote {
    pub tittel: String,
    pub sammendrag: Option<String>,
    pub transkript: String,
    pub er_ferdig: bool,
}

impl Wire for Eksportmote {
    fn write(&self, buf: &mut Vec<u8>) {
        self.tittel.write(buf);
        self.sammendrag.write(buf);
        self.transkript.write(buf);
        self.er_ferdig.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            tittel: Wire::read(r)?,
            sammendrag: Wire::read(r)?,
            transkript: Wire::read(r)?,
            er_ferdig: Wire::read(r)?,
        })
    }
}

/// C# record `Eksportord` (pelmelor_core/Api.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Eksportord {
    pub transkript: String,
    pub ingen_sammendrag: String,
    pub tomt_transkript: String,
}

impl Wire for Eksportord {
    fn write(&self, buf: &mut Vec<u8>) {
        self.transkript.write(buf);
        self.ingen_sammendrag.write(buf);
        self.tomt_transkript.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            transkript: Wire::read(r)?,
            ingen_sammendrag: Wire::read(r)?,
            tomt_transkript: Wire::read(r)?,
        })
    }
}

/// C# record `Enhetsmote` (pelmelor_core/Api.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Enhetsmote {
    pub ferdig: bool,
    pub referat: Option<String>,
    pub transkript: Option<String>,
    pub sky_id: Option<String>,
}

impl Wire for Enhetsmote {
    fn write(&self, buf: &mut Vec<u8>) {
        self.ferdig.write(buf);
        self.referat.write(buf);
        self.transkript.write(buf);
        self.sky_id.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            ferdig: Wire::read(r)?,
            referat: Wire::read(r)?,
            transkript: Wire::read(r)?,
            sky_id: Wire::read(r)?,
        })
    }
}

/// C# enum `Fastmalutfall` (pelmelor_core/pelmelor_core.12.cs, declared in pelmelor_core/pelmelor_core.19.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Fastmalutfall {
    #[default]
    Lagret = 1,
    UkjentMal = 2,
    BareLokalt = 3,
    ProvIgjen = 4,
}

impl Wire for Fastmalutfall {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Lagret),
            2 => Ok(Self::UkjentMal),
            3 => Ok(Self::BareLokalt),
            4 => Ok(Self::ProvIgjen),
            v => Err(WireError(format!("Fastmalutfall: no member {v}"))),
        }
    }
}

/// C# tagged union `Fastmalverdi` (pelmelor_core/Pelmelor.Core.3.cs); on the wire an i32 tag (below) then the fields.
#[derive(Debug, Clone, PartialEq)]
pub enum Fastmalverdi {
    /// Tag 1.
    Mangler,
    /// Tag 2.
    Verdi { id: Option<String> },
}

impl Default for Fastmalverdi {
    fn default() -> Self {
        Self::Mangler
    }
}

impl Wire for Fastmalverdi {
    fn write(&self, buf: &mut Vec<u8>) {
        match self {
            Self::Mangler => 1i32.write(buf),
            Self::Verdi { id } => {
                2i32.write(buf);
                id.write(buf);
            }
        }
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Mangler),
            2 => Ok(Self::Verdi { id: Wire::read(r)? }),
            v => Err(WireError(format!("Fastmalverdi: no variant {v}"))),
        }
    }
}

/// C# tagged union `Fastmerke` (pelmelor_core/Pelmelor.Core.3.cs); on the wire an i32 tag (below) then the fields.
#[derive(Debug, Clone, PartialEq)]
pub enum Fastmerke {
    /// Tag 1.
    AlleMoter,
    /// Tag 2.
    Enheten { til_konto: bool },
}

impl Default for Fastmerke {
    fn default() -> Self {
        Self::AlleMoter
    }
}

impl Wire for Fastmerke {
    fn write(&self, buf: &mut Vec<u8>) {
        match self {
            Self::AlleMoter => 1i32.write(buf),
            Self::Enheten { til_konto } => {
                2i32.write(buf);
                til_konto.write(buf);
            }
        }
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::AlleMoter),
            2 => Ok(Self::Enheten { til_konto: Wire::read(r)? }),
            v => Err(WireError(format!("Fastmerke: no variant {v}"))),
        }
    }
}

/// C# record `Fastmerkevisning` (pelmelor_core/pelmelor_core.3.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Fastmerkevisning {
    pub mal: String,
    pub merke: Fastmerke,
}

impl Wire for Fastmerkevisning {
    fn write(&self, buf: &mut Vec<u8>) {
        self.mal.write(buf);
        self.merke.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            mal: Wire::read(r)?,
            merke: Wire::read(r)?,
        })
    }
}

/// C# record `Gavemote` (pelmelor_core/pelmelor_core.3.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Gavemote {
    pub mote_id: String,
    pub lengde_sek: i64,
}

impl Wire for Gavemote {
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

/// C# record `Gavevisning` (pelmelor_core/pelmelor_core.3.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Gavevisning {
    pub mote_id: String,
    pub minutter: u32,
    pub knapp: Option<Kvoteknapp>,
    pub lukkenokkel: String,
    pub prove: bool,
}

impl Wire for Gavevisning {
    fn write(&self, buf: &mut Vec<u8>) {
        self.mote_id.write(buf);
        self.minutter.write(buf);
        self.knapp.write(buf);
        self.lukkenokkel.write(buf);
        self.prove.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            mote_id: Wire::read(r)?,
            minutter: Wire::read(r)?,
            knapp: Wire::read(r)?,
            lukkenokkel: Wire::read(r)?,
            prove: Wire::read(r)?,
        })
    }
}

/// C# record `GavevisningTekst` (pelmelor_core/pelmelor_core.3.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct GavevisningTekst {
    pub merke: String,
    pub tittel: String,
    pub aksent: String,
    pub tekst: String,
}

impl Wire for GavevisningTekst {
    fn write(&self, buf: &mut Vec<u8>) {
        self.merke.write(buf);
        self.tittel.write(buf);
        self.aksent.write(buf);
        self.tekst.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            merke: Wire::read(r)?,
            tittel: Wire::read(r)?,
            aksent: Wire::read(r)?,
            tekst: Wire::read(r)?,
        })
    }
}

/// C# record `Gravstein` (pelmelor_core/pelmelor_core.3.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Gravstein {
    pub id: String,
    pub slettet: f64,
}

impl Wire for Gravstein {
    fn write(&self, buf: &mut Vec<u8>) {
        self.id.write(buf);
        self.slettet.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            id: Wire::read(r)?,
            slettet: Wire::read(r)?,
        })
    }
}

/// C# enum `Hilsen` (pelmelor_core/Pelmelor.Core.3.cs, declared in pelmelor_core/pelmelor_core.19.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Hilsen {
    #[default]
    Morgen = 1,
    Formiddag = 2,
    Ettermiddag = 3,
    Kveld = 4,
}

impl Wire for Hilsen {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Morgen),
            2 => Ok(Self::Formiddag),
            3 => Ok(Self::Ettermiddag),
            4 => Ok(Self::Kveld),
            v => Err(WireError(format!("Hilsen: no member {v}"))),
        }
    }
}

/// C# record `Hintgrunnlag` (pelmelor_core/pelmelor_core.3.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Hintgrunnlag {
    pub igjen: Option<i64>,
    pub eier_lokal: bool,
    pub opptatt: bool,
    pub vist_foer: bool,
    pub annet_hint: bool,
}

impl Wire for Hintgrunnlag {
    fn write(&self, buf: &mut Vec<u8>) {
        self.igjen.write(buf);
        self.eier_lokal.write(buf);
        self.opptatt.write(buf);
        self.vist_foer.write(buf);
        self.annet_hint.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            igjen: Wire::read(r)?,
            eier_lokal: Wire::read(r)?,
            opptatt: Wire::read(r)?,
            vist_foer: Wire::read(r)?,
            annet_hint: Wire::read(r)?,
        })
    }
}

/// C# record `InlineBit` (pelmelor_core/Models.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct InlineBit {
    pub tekst: String,
    pub fet: bool,
    pub kursiv: bool,
    pub kode: bool,
    pub gjennomstreket: bool,
    pub html: bool,
    pub lenke: Option<String>,
}

impl Wire for InlineBit {
    fn write(&self, buf: &mut Vec<u8>) {
        self.tekst.write(buf);
        self.fet.write(buf);
        self.kursiv.write(buf);
        self.kode.write(buf);
        self.gjennomstreket.write(buf);
        self.html.write(buf);
        self.lenke.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            tekst: Wire::read(r)?,
            fet: Wire::read(r)?,
            kursiv: Wire::read(r)?,
            kode: Wire::read(r)?,
            gjennomstreket: Wire::read(r)?,
            html: Wire::read(r)?,
            lenke: Wire::read(r)?,
        })
    }
}

/// C# enum `Innsiktstom` (pelmelor_core/Pelmelor.Core.3.cs, declared in pelmelor_core/pelmelor_core.19.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Innsiktstom {
    #[default]
    Henter = 1,
    Feilet = 2,
    IngenTale = 3,
    VenterPaaTranskript = 4,
    Klar = 5,
}

impl Wire for Innsiktstom {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Henter),
            2 => Ok(Self::Feilet),
            3 => Ok(Self::IngenTale),
            4 => Ok(Self::VenterPaaTranskript),
            5 => Ok(Self::Klar),
            v => Err(WireError(format!("Innsiktstom: no member {v}"))),
        }
    }
}

/// C# record `IphoneSegment` (pelmelor_core/Models.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct IphoneSegment {
    pub start: f64,
    pub taler: String,
    pub tekst: String,
    pub ord: Option<Vec<OrdTiming>>,
    pub slutt: Option<f64>,
}

impl Wire for IphoneSegment {
    fn write(&self, buf: &mut Vec<u8>) {
        self.start.write(buf);
        self.taler.write(buf);
        self.tekst.write(buf);
        self.ord.write(buf);
        self.slutt.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            start: Wire::read(r)?,
            taler: Wire::read(r)?,
            tekst: Wire::read(r)?,
            ord: Wire::read(r)?,
            slutt: Wire::read(r)?,
        })
    }
}

/// C# record `IphoneTallvaktSvar` (pelmelor_core/Models.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct IphoneTallvaktSvar {
    pub tekst: String,
    pub linje: String,
}

impl Wire for IphoneTallvaktSvar {
    fn write(&self, buf: &mut Vec<u8>) {
        self.tekst.write(buf);
        self.linje.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            tekst: Wire::read(r)?,
            linje: Wire::read(r)?,
        })
    }
}

/// C# record `Kalenderhendelse` (pelmelor_core/Models.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Kalenderhendelse {
    pub start: i64,
    pub slutt: i64,
    pub tittel: String,
    pub ledig: bool,
    pub avslaatt: bool,
}

impl Wire for Kalenderhendelse {
    fn write(&self, buf: &mut Vec<u8>) {
        self.start.write(buf);
        self.slutt.write(buf);
        self.tittel.write(buf);
        self.ledig.write(buf);
        self.avslaatt.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            start: Wire::read(r)?,
            slutt: Wire::read(r)?,
            tittel: Wire::read(r)?,
            ledig: Wire::read(r)?,
            avslaatt: Wire::read(r)?,
        })
    }
}

/// C# enum `Kalenderoverskrift` (pelmelor_core/Pelmelor.Core.3.cs, declared in pelmelor_core/pelmelor_core.19.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Kalenderoverskrift {
    #[default]
    IDag = 1,
    IMorgen = 2,
    Kommende = 3,
}

impl Wire for Kalenderoverskrift {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::IDag),
            2 => Ok(Self::IMorgen),
            3 => Ok(Self::Kommende),
            v => Err(WireError(format!("Kalenderoverskrift: no member {v}"))),
        }
    }
}

/// C# record `Kvote` (pelmelor_core/Models.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Kvote {
    pub brukt: u64,
    pub tak: u64,
    pub ubegrenset: bool,
}

impl Wire for Kvote {
    fn write(&self, buf: &mut Vec<u8>) {
        self.brukt.write(buf);
        self.tak.write(buf);
        self.ubegrenset.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            brukt: Wire::read(r)?,
            tak: Wire::read(r)?,
            ubegrenset: Wire::read(r)?,
        })
    }
}

/// C# record `Kvoteboks` (pelmelor_core/Pelmelor.Core.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Kvoteboks {
    pub art: Kvoteboksart,
    pub antall: u32,
    pub naar: Kvotenaar,
    pub knapp: Option<Kvoteknapp>,
    pub fortsett_lokalt: bool,
    pub prove_linje: bool,
    pub mild_minutter: u32,
    pub prove: bool,
    pub uten_skyminutter: bool,
    pub lukkenokkel: String,
    pub over_plan: bool,
}

impl Wire for Kvoteboks {
    fn write(&self, buf: &mut Vec<u8>) {
        self.art.write(buf);
        self.antall.write(buf);
        self.naar.write(buf);
        self.knapp.write(buf);
        self.fortsett_lokalt.write(buf);
        self.prove_linje.write(buf);
        self.mild_minutter.write(buf);
        self.prove.write(buf);
        self.uten_skyminutter.write(buf);
        self.lukkenokkel.write(buf);
        self.over_plan.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            art: Wire::read(r)?,
            antall: Wire::read(r)?,
            naar: Wire::read(r)?,
            knapp: Wire::read(r)?,
            fortsett_lokalt: Wire::read(r)?,
            prove_linje: Wire::read(r)?,
            mild_minutter: Wire::read(r)?,
            prove: Wire::read(r)?,
            uten_skyminutter: Wire::read(r)?,
            lukkenokkel: Wire::read(r)?,
            over_plan: Wire::read(r)?,
        })
    }
}

/// C# record `KvoteboksTekst` (pelmelor_core/Pelmelor.Core.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct KvoteboksTekst {
    pub overskrift: String,
    pub tekst: String,
    pub pause: String,
}

impl Wire for KvoteboksTekst {
    fn write(&self, buf: &mut Vec<u8>) {
        self.overskrift.write(buf);
        self.tekst.write(buf);
        self.pause.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            overskrift: Wire::read(r)?,
            tekst: Wire::read(r)?,
            pause: Wire::read(r)?,
        })
    }
}

/// C# enum `Kvoteboksart` (pelmelor_core/Pelmelor.Core.3.cs, declared in pelmelor_core/pelmelor_core.19.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Kvoteboksart {
    #[default]
    BruktOpp = 1,
    Snart = 2,
    Mild = 3,
}

impl Wire for Kvoteboksart {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::BruktOpp),
            2 => Ok(Self::Snart),
            3 => Ok(Self::Mild),
            v => Err(WireError(format!("Kvoteboksart: no member {v}"))),
        }
    }
}

/// C# enum `Kvoteknapp` (pelmelor_core/Pelmelor.Core.3.cs, declared in pelmelor_core/pelmelor_core.19.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Kvoteknapp {
    #[default]
    Pro = 1,
    Sky = 2,
}

impl Wire for Kvoteknapp {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Pro),
            2 => Ok(Self::Sky),
            v => Err(WireError(format!("Kvoteknapp: no member {v}"))),
        }
    }
}

/// C# record `Kvotekonto` (pelmelor_core/Pelmelor.Core.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Kvotekonto {
    pub plan: String,
    pub sky: Option<Skyforbruk>,
    pub har_lokal: bool,
    pub testlisens: bool,
    pub har_team: bool,
    pub administreres: Option<String>,
}

impl Wire for Kvotekonto {
    fn write(&self, buf: &mut Vec<u8>) {
        self.plan.write(buf);
        self.sky.write(buf);
        self.har_lokal.write(buf);
        self.testlisens.write(buf);
        self.har_team.write(buf);
        self.administreres.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            plan: Wire::read(r)?,
            sky: Wire::read(r)?,
            har_lokal: Wire::read(r)?,
            testlisens: Wire::read(r)?,
            har_team: Wire::read(r)?,
            administreres: Wire::read(r)?,
        })
    }
}

/// C# tagged union `Kvotenaar` (pelmelor_core/Pelmelor.Core.3.cs); on the wire an i32 tag (below) then the fields.
#[derive(Debug, Clone, PartialEq)]
pub enum Kvotenaar {
    /// Tag 1.
    Fornyes { maaned: u8 },
    /// Tag 2.
    Pro,
    /// Tag 3.
    Sky,
    /// Tag 4.
    KontoHarMinutter,
}

impl Default for Kvotenaar {
    fn default() -> Self {
        Self::Fornyes { maaned: Default::default() }
    }
}

impl Wire for Kvotenaar {
    fn write(&self, buf: &mut Vec<u8>) {
        match self {
            Self::Fornyes { maaned } => {
                1i32.write(buf);
                maaned.write(buf);
            }
            Self::Pro => 2i32.write(buf),
            Self::Sky => 3i32.write(buf),
            Self::KontoHarMinutter => 4i32.write(buf),
        }
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Fornyes { maaned: Wire::read(r)? }),
            2 => Ok(Self::Pro),
            3 => Ok(Self::Sky),
            4 => Ok(Self::KontoHarMinutter),
            v => Err(WireError(format!("Kvotenaar: no variant {v}"))),
        }
    }
}

/// C# enum `Kvotestoppgrunn` (pelmelor_core/Pelmelor.Core.3.cs, declared in pelmelor_core/pelmelor_core.19.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Kvotestoppgrunn {
    #[default]
    Kvote = 1,
    Plan = 2,
    Lagring = 3,
    ForLangt = 4,
    OverPlan = 5,
}

impl Wire for Kvotestoppgrunn {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Kvote),
            2 => Ok(Self::Plan),
            3 => Ok(Self::Lagring),
            4 => Ok(Self::ForLangt),
            5 => Ok(Self::OverPlan),
            v => Err(WireError(format!("Kvotestoppgrunn: no member {v}"))),
        }
    }
}

/// C# record `Laasing` (pelmelor_core/Pelmelor.Core.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Laasing {
    pub overskudd_sek: Option<i64>,
    pub lengde_sek: Option<i64>,
    pub aapnes: String,
    pub aapnes_dato: Option<String>,
    pub vei: String,
}

impl Wire for Laasing {
    fn write(&self, buf: &mut Vec<u8>) {
        self.overskudd_sek.write(buf);
        self.lengde_sek.write(buf);
        self.aapnes.write(buf);
        self.aapnes_dato.write(buf);
        self.vei.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            overskudd_sek: Wire::read(r)?,
            lengde_sek: Wire::read(r)?,
            aapnes: Wire::read(r)?,
            aapnes_dato: Wire::read(r)?,
            vei: Wire::read(r)?,
        })
    }
}

/// C# enum `Laastart` (pelmelor_core/Pelmelor.Core.3.cs, declared in pelmelor_core/pelmelor_core.19.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Laastart {
    #[default]
    Oppgradering = 1,
    NyMaaned = 2,
    OverPlan = 3,
}

impl Wire for Laastart {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Oppgradering),
            2 => Ok(Self::NyMaaned),
            3 => Ok(Self::OverPlan),
            v => Err(WireError(format!("Laastart: no member {v}"))),
        }
    }
}

/// C# record `Laastboks` (pelmelor_core/PelmelorCore.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Laastboks {
    pub art: Laastart,
    pub knapp: Option<Kvoteknapp>,
    pub forbruk: bool,
    pub sky_for_lokal: bool,
    pub har_tall: bool,
    pub har_over: bool,
    pub lengde_min: u32,
    pub dekket_min: u32,
    pub over_min: u32,
    pub andel: f64,
    pub timer: u32,
    pub dag: u8,
    pub maaned: u8,
    pub jobb: bool,
    pub holdetid: bool,
}

impl Wire for Laastboks {
    fn write(&self, buf: &mut Vec<u8>) {
        self.art.write(buf);
        self.knapp.write(buf);
        self.forbruk.write(buf);
        self.sky_for_lokal.write(buf);
        self.har_tall.write(buf);
        self.har_over.write(buf);
        self.lengde_min.write(buf);
        self.dekket_min.write(buf);
        self.over_min.write(buf);
        self.andel.write(buf);
        self.timer.write(buf);
        self.dag.write(buf);
        self.maaned.write(buf);
        self.jobb.write(buf);
        self.holdetid.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            art: Wire::read(r)?,
            knapp: Wire::read(r)?,
            forbruk: Wire::read(r)?,
            sky_for_lokal: Wire::read(r)?,
            har_tall: Wire::read(r)?,
            har_over: Wire::read(r)?,
            lengde_min: Wire::read(r)?,
            dekket_min: Wire::read(r)?,
            over_min: Wire::read(r)?,
            andel: Wire::read(r)?,
            timer: Wire::read(r)?,
            dag: Wire::read(r)?,
            maaned: Wire::read(r)?,
            jobb: Wire::read(r)?,
            holdetid: Wire::read(r)?,
        })
    }
}

/// C# record `LaastboksTekst` (pelmelor_core/PelmelorCore.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct LaastboksTekst {
    pub pille: String,
    pub kalender_maaned: String,
    pub kalender_dag: String,
    pub merke: String,
    pub tittel: String,
    pub aksent: String,
    pub tekst: String,
    pub dekket_min: String,
    pub dekket_tekst: String,
    pub over_min: String,
    pub over_tekst: String,
    pub liten: String,
}

impl Wire for LaastboksTekst {
    fn write(&self, buf: &mut Vec<u8>) {
        self.pille.write(buf);
        self.kalender_maaned.write(buf);
        self.kalender_dag.write(buf);
        self.merke.write(buf);
        self.tittel.write(buf);
        self.aksent.write(buf);
        self.tekst.write(buf);
        self.dekket_min.write(buf);
        self.dekket_tekst.write(buf);
        self.over_min.write(buf);
        self.over_tekst.write(buf);
        self.liten.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            pille: Wire::read(r)?,
            kalender_maaned: Wire::read(r)?,
            kalender_dag: Wire::read(r)?,
            merke: Wire::read(r)?,
            tittel: Wire::read(r)?,
            aksent: Wire::read(r)?,
            tekst: Wire::read(r)?,
            dekket_min: Wire::read(r)?,
            dekket_tekst: Wire::read(r)?,
            over_min: Wire::read(r)?,
            over_tekst: Wire::read(r)?,
            liten: Wire::read(r)?,
        })
    }
}

/// C# record `Laastlinje` (pelmelor_core/pelmelor_core.4.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Laastlinje {
    pub antall: u32,
    pub minutter: u32,
    pub ny_maaned: bool,
    pub dag: u8,
    pub maaned: u8,
    pub knapp: Option<Kvoteknapp>,
    pub ingen_faar_plass: bool,
}

impl Wire for Laastlinje {
    fn write(&self, buf: &mut Vec<u8>) {
        self.antall.write(buf);
        self.minutter.write(buf);
        self.ny_maaned.write(buf);
        self.dag.write(buf);
        self.maaned.write(buf);
        self.knapp.write(buf);
        self.ingen_faar_plass.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            antall: Wire::read(r)?,
            minutter: Wire::read(r)?,
            ny_maaned: Wire::read(r)?,
            dag: Wire::read(r)?,
            maaned: Wire::read(r)?,
            knapp: Wire::read(r)?,
            ingen_faar_plass: Wire::read(r)?,
        })
    }
}

/// C# record `LaastlinjeTekst` (pelmelor_core/pelmelor_core.4.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct LaastlinjeTekst {
    pub antall: String,
    pub tid: String,
    pub handling: String,
}

impl Wire for LaastlinjeTekst {
    fn write(&self, buf: &mut Vec<u8>) {
        self.antall.write(buf);
        self.tid.write(buf);
        self.handling.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            antall: Wire::read(r)?,
            tid: Wire::read(r)?,
            handling: Wire::read(r)?,
        })
    }
}

/// C# record `Laastmote` (pelmelor_core/pelmelor_core.4.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Laastmote {
    pub id: String,
    pub overskudd_sek: i64,
    pub aapnes: String,
    pub aapnes_dato: Option<String>,
}

impl Wire for Laastmote {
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

/// C# enum `Laastutgave` (pelmelor_core/Pelmelor.Core.3.cs, declared in pelmelor_core/pelmelor_core.19.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Laastutgave {
    #[default]
    Nett = 1,
    Mobil = 2,
}

impl Wire for Laastutgave {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Nett),
            2 => Ok(Self::Mobil),
            v => Err(WireError(format!("Laastutgave: no member {v}"))),
        }
    }
}

/// C# enum `Lagringsvei` (pelmelor_core/Pelmelor.Core.3.cs, declared in pelmelor_core/pelmelor_core.19.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Lagringsvei {
    #[default]
    Ingen = 1,
    ByttPlass = 2,
    Lagre = 3,
}

impl Wire for Lagringsvei {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Ingen),
            2 => Ok(Self::ByttPlass),
            3 => Ok(Self::Lagre),
            v => Err(WireError(format!("Lagringsvei: no member {v}"))),
        }
    }
}

/// C# record `LokalLisens` (pelmelor_core/pelmelor_core.4.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct LokalLisens {
    pub sub: String,
    pub email: String,
    pub purchased_at: i64,
    pub updates_until: i64,
}

impl Wire for LokalLisens {
    fn write(&self, buf: &mut Vec<u8>) {
        self.sub.write(buf);
        self.email.write(buf);
        self.purchased_at.write(buf);
        self.updates_until.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            sub: Wire::read(r)?,
            email: Wire::read(r)?,
            purchased_at: Wire::read(r)?,
            updates_until: Wire::read(r)?,
        })
    }
}

/// C# enum `LokalPaaKontoen` (pelmelor_core/Pelmelor.Core.3.cs, declared in pelmelor_core/pelmelor_core.19.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum LokalPaaKontoen {
    #[default]
    Ja = 1,
    Nei = 2,
    Ukjent = 3,
}

impl Wire for LokalPaaKontoen {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Ja),
            2 => Ok(Self::Nei),
            3 => Ok(Self::Ukjent),
            v => Err(WireError(format!("LokalPaaKontoen: no member {v}"))),
        }
    }
}

/// C# record `Lokaldato` (pelmelor_core/pelmelor_core.4.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Lokaldato {
    pub aar: i32,
    pub maaned: u32,
    pub dag: u32,
}

impl Wire for Lokaldato {
    fn write(&self, buf: &mut Vec<u8>) {
        self.aar.write(buf);
        self.maaned.write(buf);
        self.dag.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            aar: Wire::read(r)?,
            maaned: Wire::read(r)?,
            dag: Wire::read(r)?,
        })
    }
}

/// C# record `Lokalfelt` (pelmelor_core/lokal_kjopsekran.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Lokalfelt {
    pub testlisens: bool,
    pub utloper_unix: Option<f64>,
}

impl Wire for Lokalfelt {
    fn write(&self, buf: &mut Vec<u8>) {
        self.testlisens.write(buf);
        self.utloper_unix.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            testlisens: Wire::read(r)?,
            utloper_unix: Wire::read(r)?,
        })
    }
}

/// C# record `Lokalgrenser` (pelmelor_core/lokal_kjopsekran.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Lokalgrenser {
    pub maks_ord_per_bit_apple: i64,
    pub maks_ord_per_bit_lokal: i64,
    pub minste_bit: i64,
    pub referattak: i64,
    pub tittel_tak: i64,
    pub chat_reserve_ord: i64,
    pub tekstpuss_maks_ord_per_bit: i64,
    pub tekstpuss_maks_ord: i64,
    pub tekstpuss_maks_ord_epost: i64,
}

impl Wire for Lokalgrenser {
    fn write(&self, buf: &mut Vec<u8>) {
        self.maks_ord_per_bit_apple.write(buf);
        self.maks_ord_per_bit_lokal.write(buf);
        self.minste_bit.write(buf);
        self.referattak.write(buf);
        self.tittel_tak.write(buf);
        self.chat_reserve_ord.write(buf);
        self.tekstpuss_maks_ord_per_bit.write(buf);
        self.tekstpuss_maks_ord.write(buf);
        self.tekstpuss_maks_ord_epost.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            maks_ord_per_bit_apple: Wire::read(r)?,
            maks_ord_per_bit_lokal: Wire::read(r)?,
            minste_bit: Wire::read(r)?,
            referattak: Wire::read(r)?,
            tittel_tak: Wire::read(r)?,
            chat_reserve_ord: Wire::read(r)?,
            tekstpuss_maks_ord_per_bit: Wire::read(r)?,
            tekstpuss_maks_ord: Wire::read(r)?,
            tekstpuss_maks_ord_epost: Wire::read(r)?,
        })
    }
}

/// C# record `Lokalgrunnlag` (pelmelor_core/lokal_kjopsekran.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Lokalgrunnlag {
    pub lisens: bool,
    pub kjop_paagaar: bool,
    pub konto: Option<Lokalkonto>,
    pub naa_unix: f64,
}

impl Wire for Lokalgrunnlag {
    fn write(&self, buf: &mut Vec<u8>) {
        self.lisens.write(buf);
        self.kjop_paagaar.write(buf);
        self.konto.write(buf);
        self.naa_unix.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            lisens: Wire::read(r)?,
            kjop_paagaar: Wire::read(r)?,
            konto: Wire::read(r)?,
            naa_unix: Wire::read(r)?,
        })
    }
}

/// C# record `Lokalkonto` (pelmelor_core/lokal_kjopsekran.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Lokalkonto {
    pub lokal: Option<Lokalfelt>,
    pub plan: String,
    pub sky_for_lokal_gjelder: bool,
    pub i_okten: bool,
}

impl Wire for Lokalkonto {
    fn write(&self, buf: &mut Vec<u8>) {
        self.lokal.write(buf);
        self.plan.write(buf);
        self.sky_for_lokal_gjelder.write(buf);
        self.i_okten.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            lokal: Wire::read(r)?,
            plan: Wire::read(r)?,
            sky_for_lokal_gjelder: Wire::read(r)?,
            i_okten: Wire::read(r)?,
        })
    }
}

/// C# tagged union `LokaltSteg` (pelmelor_core/pelmelor_core.13.cs); on the wire an i32 tag (below) then the fields.
#[derive(Debug, Clone, PartialEq)]
pub enum LokaltSteg {
    /// Tag 1.
    Referat,
    /// Tag 2.
    Delsammendrag,
    /// Tag 3.
    Sammenslaaing,
    /// Tag 4.
    Innsikt,
    /// Tag 5.
    InnsiktSammenslaaing,
    /// Tag 6.
    Tittel,
    /// Tag 7.
    Chat { er_utdrag: bool },
}

impl Default for LokaltSteg {
    fn default() -> Self {
        Self::Referat
    }
}

impl Wire for LokaltSteg {
    fn write(&self, buf: &mut Vec<u8>) {
        match self {
            Self::Referat => 1i32.write(buf),
            Self::Delsammendrag => 2i32.write(buf),
            Self::Sammenslaaing => 3i32.write(buf),
            Self::Innsikt => 4i32.write(buf),
            Self::InnsiktSammenslaaing => 5i32.write(buf),
            Self::Tittel => 6i32.write(buf),
            Self::Chat { er_utdrag } => {
                7i32.write(buf);
                er_utdrag.write(buf);
            }
        }
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Referat),
            2 => Ok(Self::Delsammendrag),
            3 => Ok(Self::Sammenslaaing),
            4 => Ok(Self::Innsikt),
            5 => Ok(Self::InnsiktSammenslaaing),
            6 => Ok(Self::Tittel),
            7 => Ok(Self::Chat { er_utdrag: Wire::read(r)? }),
            v => Err(WireError(format!("LokaltSteg: no variant {v}"))),
        }
    }
}

/// C# record `LostMal` (pelmelor_core/lokal_kjopsekran.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct LostMal {
    pub mal: MoteMal,
    pub egen: bool,
}

impl Wire for LostMal {
    fn write(&self, buf: &mut Vec<u8>) {
        self.mal.write(buf);
        self.egen.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            mal: Wire::read(r)?,
            egen: Wire::read(r)?,
        })
    }
}

/// C# record `LydData` (pelmelor_core/lydfil.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct LydData {
    pub data: Vec<u8>,
    pub filendelse: String,
}

impl Wire for LydData {
    fn write(&self, buf: &mut Vec<u8>) {
        self.data.write(buf);
        self.filendelse.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            data: Wire::read(r)?,
            filendelse: Wire::read(r)?,
        })
    }
}

/// C# record `Lydbit` (pelmelor_core/lydfil.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Lydbit {
    pub start: u64,
    pub slutt: u64,
}

impl Wire for Lydbit {
    fn write(&self, buf: &mut Vec<u8>) {
        self.start.write(buf);
        self.slutt.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            start: Wire::read(r)?,
            slutt: Wire::read(r)?,
        })
    }
}

/// C# tagged union `Malavvisning` (pelmelor_core/pelmelor_core.13.cs); on the wire an i32 tag (below) then the fields.
#[derive(Debug, Clone, PartialEq)]
pub enum Malavvisning {
    /// Tag 1.
    Ugyldig { felt: String },
    /// Tag 2.
    Malgrense,
}

impl Default for Malavvisning {
    fn default() -> Self {
        Self::Ugyldig { felt: Default::default() }
    }
}

impl Wire for Malavvisning {
    fn write(&self, buf: &mut Vec<u8>) {
        match self {
            Self::Ugyldig { felt } => {
                1i32.write(buf);
                felt.write(buf);
            }
            Self::Malgrense => 2i32.write(buf),
        }
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Ugyldig { felt: Wire::read(r)? }),
            2 => Ok(Self::Malgrense),
            v => Err(WireError(format!("Malavvisning: no variant {v}"))),
        }
    }
}

/// C# enum `Malfase` (pelmelor_core/pelmelor_core.13.cs, declared in pelmelor_core/pelmelor_core.19.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Malfase {
    #[default]
    Gravsteiner = 1,
    Urene = 2,
    VenterHent = 3,
    UreneEtterHent = 4,
    Fast = 5,
    VenterFast = 6,
    Ferdig = 7,
    AnnenKonto = 8,
}

impl Wire for Malfase {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Gravsteiner),
            2 => Ok(Self::Urene),
            3 => Ok(Self::VenterHent),
            4 => Ok(Self::UreneEtterHent),
            5 => Ok(Self::Fast),
            6 => Ok(Self::VenterFast),
            7 => Ok(Self::Ferdig),
            8 => Ok(Self::AnnenKonto),
            v => Err(WireError(format!("Malfase: no member {v}"))),
        }
    }
}

/// C# error `Malfeil` (pelmelor_core/pelmelor_core.13.cs); on the wire an i32 tag (below) then the fields.
#[derive(Debug, Clone, PartialEq)]
pub enum Malfeil {
    /// Tag 1.
    Ugyldig { felt: String },
}

impl Wire for Malfeil {
    fn write(&self, buf: &mut Vec<u8>) {
        match self {
            Self::Ugyldig { felt } => {
                1i32.write(buf);
                felt.write(buf);
            }
        }
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Ugyldig { felt: Wire::read(r)? }),
            v => Err(WireError(format!("Malfeil: no variant {v}"))),
        }
    }
}

impl std::fmt::Display for Malfeil {
    fn fmt(&self, f: &mut std::fmt::Formatter<'_>) -> std::fmt::Result {
        write!(f, "{self:?}")
    }
}

impl std::error::Error for Malfeil {}

/// C# tagged union `Malfeilmerke` (pelmelor_core/PelmelorCore.2.cs); on the wire an i32 tag (below) then the fields.
#[derive(Debug, Clone, PartialEq)]
pub enum Malfeilmerke {
    /// Tag 1.
    NavnMangler,
    /// Tag 2.
    NavnForLangt,
    /// Tag 3.
    OverskriftMangler { indeks: u32 },
    /// Tag 4.
    OverskriftForLang { indeks: u32 },
    /// Tag 5.
    OverskriftFinnes { indeks: u32 },
    /// Tag 6.
    InstruksForLang { indeks: u32 },
    /// Tag 7.
    IngenSeksjoner,
    /// Tag 8.
    ForMangeSeksjoner,
    /// Tag 9.
    FlereOppgaveseksjoner,
    /// Tag 10.
    AnnenKonto,
    /// Tag 11.
    ForMangeMaler,
    /// Tag 12.
    Ukjent,
}

impl Default for Malfeilmerke {
    fn default() -> Self {
        Self::NavnMangler
    }
}

impl Wire for Malfeilmerke {
    fn write(&self, buf: &mut Vec<u8>) {
        match self {
            Self::NavnMangler => 1i32.write(buf),
            Self::NavnForLangt => 2i32.write(buf),
            Self::OverskriftMangler { indeks } => {
                3i32.write(buf);
                indeks.write(buf);
            }
            Self::OverskriftForLang { indeks } => {
                4i32.write(buf);
                indeks.write(buf);
            }
            Self::OverskriftFinnes { indeks } => {
                5i32.write(buf);
                indeks.write(buf);
            }
            Self::InstruksForLang { indeks } => {
                6i32.write(buf);
                indeks.write(buf);
            }
            Self::IngenSeksjoner => 7i32.write(buf),
            Self::ForMangeSeksjoner => 8i32.write(buf),
            Self::FlereOppgaveseksjoner => 9i32.write(buf),
            Self::AnnenKonto => 10i32.write(buf),
            Self::ForMangeMaler => 11i32.write(buf),
            Self::Ukjent => 12i32.write(buf),
        }
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::NavnMangler),
            2 => Ok(Self::NavnForLangt),
            3 => Ok(Self::OverskriftMangler { indeks: Wire::read(r)? }),
            4 => Ok(Self::OverskriftForLang { indeks: Wire::read(r)? }),
            5 => Ok(Self::OverskriftFinnes { indeks: Wire::read(r)? }),
            6 => Ok(Self::InstruksForLang { indeks: Wire::read(r)? }),
            7 => Ok(Self::IngenSeksjoner),
            8 => Ok(Self::ForMangeSeksjoner),
            9 => Ok(Self::FlereOppgaveseksjoner),
            10 => Ok(Self::AnnenKonto),
            11 => Ok(Self::ForMangeMaler),
            12 => Ok(Self::Ukjent),
            v => Err(WireError(format!("Malfeilmerke: no variant {v}"))),
        }
    }
}

/// C# tagged union `Malfelt` (pelmelor_core/pelmelor_core.typer.cs); on the wire an i32 tag (below) then the fields.
#[derive(Debug, Clone, PartialEq)]
pub enum Malfelt {
    /// Tag 1.
    Navn,
    /// Tag 2.
    Seksjon { indeks: u32, del: Malfeltdel },
    /// Tag 3.
    Ukjent,
}

impl Default for Malfelt {
    fn default() -> Self {
        Self::Navn
    }
}

impl Wire for Malfelt {
    fn write(&self, buf: &mut Vec<u8>) {
        match self {
            Self::Navn => 1i32.write(buf),
            Self::Seksjon { indeks, del } => {
                2i32.write(buf);
                indeks.write(buf);
                del.write(buf);
            }
            Self::Ukjent => 3i32.write(buf),
        }
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Navn),
            2 => Ok(Self::Seksjon { indeks: Wire::read(r)?, del: Wire::read(r)? }),
            3 => Ok(Self::Ukjent),
            v => Err(WireError(format!("Malfelt: no variant {v}"))),
        }
    }
}

/// C# enum `Malfeltdel` (pelmelor_core/pelmelor_core.typer.cs, declared in pelmelor_core/pelmelor_core.19.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Malfeltdel {
    #[default]
    Hele = 1,
    Overskrift = 2,
    Instruks = 3,
    Oppgaver = 4,
}

impl Wire for Malfeltdel {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Hele),
            2 => Ok(Self::Overskrift),
            3 => Ok(Self::Instruks),
            4 => Ok(Self::Oppgaver),
            v => Err(WireError(format!("Malfeltdel: no member {v}"))),
        }
    }
}

/// C# record `Malgrenser` (pelmelor_core/mal.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Malgrenser {
    pub navn_maks: u32,
    pub seksjoner_maks: u32,
    pub overskrift_maks: u32,
    pub instruks_maks: u32,
    pub maler_maks: u32,
}

impl Wire for Malgrenser {
    fn write(&self, buf: &mut Vec<u8>) {
        self.navn_maks.write(buf);
        self.seksjoner_maks.write(buf);
        self.overskrift_maks.write(buf);
        self.instruks_maks.write(buf);
        self.maler_maks.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            navn_maks: Wire::read(r)?,
            seksjoner_maks: Wire::read(r)?,
            overskrift_maks: Wire::read(r)?,
            instruks_maks: Wire::read(r)?,
            maler_maks: Wire::read(r)?,
        })
    }
}

/// C# record `Malinntak` (pelmelor_core/mal.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Malinntak {
    pub fil: Mallagerfil,
    pub ledig: bool,
}

impl Wire for Malinntak {
    fn write(&self, buf: &mut Vec<u8>) {
        self.fil.write(buf);
        self.ledig.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            fil: Wire::read(r)?,
            ledig: Wire::read(r)?,
        })
    }
}

/// C# record `Malkontobytte` (pelmelor_core/mal.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Malkontobytte {
    pub fil: Mallagerfil,
    pub forrige: Option<Mallagerfil>,
    pub byttet: bool,
    pub les_hovedfila: bool,
}

impl Wire for Malkontobytte {
    fn write(&self, buf: &mut Vec<u8>) {
        self.fil.write(buf);
        self.forrige.write(buf);
        self.byttet.write(buf);
        self.les_hovedfila.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            fil: Wire::read(r)?,
            forrige: Wire::read(r)?,
            byttet: Wire::read(r)?,
            les_hovedfila: Wire::read(r)?,
        })
    }
}

/// C# record `Mallagerfil` (pelmelor_core/pelmelor_core.5.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Mallagerfil {
    pub levende: Vec<Egenmal>,
    pub urene: Vec<String>,
    pub gravsteiner: Vec<String>,
    pub serverslettinger: Vec<String>,
    pub serveren_kan_ha: Vec<String>,
    pub avviste: HashMap<String, Malavvisning>,
    pub server_tid: i64,
    pub fast: Option<String>,
    pub fast_venter: bool,
    pub konto_har_valg: bool,
    pub fast_hentet: bool,
    pub fast_paa_enheten: Option<String>,
    pub konto: Option<String>,
    pub gammel_fast: Option<String>,
    pub fast_generasjon: i64,
    pub laast: bool,
    pub laast_fra_arkiv: bool,
}

impl Wire for Mallagerfil {
    fn write(&self, buf: &mut Vec<u8>) {
        self.levende.write(buf);
        self.urene.write(buf);
        self.gravsteiner.write(buf);
        self.serverslettinger.write(buf);
        self.serveren_kan_ha.write(buf);
        self.avviste.write(buf);
        self.server_tid.write(buf);
        self.fast.write(buf);
        self.fast_venter.write(buf);
        self.konto_har_valg.write(buf);
        self.fast_hentet.write(buf);
        self.fast_paa_enheten.write(buf);
        self.konto.write(buf);
        self.gammel_fast.write(buf);
        self.fast_generasjon.write(buf);
        self.laast.write(buf);
        self.laast_fra_arkiv.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            levende: Wire::read(r)?,
            urene: Wire::read(r)?,
            gravsteiner: Wire::read(r)?,
            serverslettinger: Wire::read(r)?,
            serveren_kan_ha: Wire::read(r)?,
            avviste: Wire::read(r)?,
            server_tid: Wire::read(r)?,
            fast: Wire::read(r)?,
            fast_venter: Wire::read(r)?,
            konto_har_valg: Wire::read(r)?,
            fast_hentet: Wire::read(r)?,
            fast_paa_enheten: Wire::read(r)?,
            konto: Wire::read(r)?,
            gammel_fast: Wire::read(r)?,
            fast_generasjon: Wire::read(r)?,
            laast: Wire::read(r)?,
            laast_fra_arkiv: Wire::read(r)?,
        })
    }
}

/// C# record `Mallagerlesing` (pelmelor_core/pelmelor_core.5.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Mallagerlesing {
    pub fil: Mallagerfil,
    pub noe_falt_bort: bool,
}

impl Wire for Mallagerlesing {
    fn write(&self, buf: &mut Vec<u8>) {
        self.fil.write(buf);
        self.noe_falt_bort.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            fil: Wire::read(r)?,
            noe_falt_bort: Wire::read(r)?,
        })
    }
}

/// C# tagged union `Mallagreutfall` (pelmelor_core/pelmelor_core.typer.cs); on the wire an i32 tag (below) then the fields.
#[derive(Debug, Clone, PartialEq)]
pub enum Mallagreutfall {
    /// Tag 1.
    Ok,
    /// Tag 2.
    Avvist { grunn: Malavvisning },
    /// Tag 3.
    Midlertidig,
    /// Tag 4.
    Stopp { status: u16 },
}

impl Default for Mallagreutfall {
    fn default() -> Self {
        Self::Ok
    }
}

impl Wire for Mallagreutfall {
    fn write(&self, buf: &mut Vec<u8>) {
        match self {
            Self::Ok => 1i32.write(buf),
            Self::Avvist { grunn } => {
                2i32.write(buf);
                grunn.write(buf);
            }
            Self::Midlertidig => 3i32.write(buf),
            Self::Stopp { status } => {
                4i32.write(buf);
                status.write(buf);
            }
        }
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Ok),
            2 => Ok(Self::Avvist { grunn: Wire::read(r)? }),
            3 => Ok(Self::Midlertidig),
            4 => Ok(Self::Stopp { status: Wire::read(r)? }),
            v => Err(WireError(format!("Mallagreutfall: no variant {v}"))),
        }
    }
}

/// C# record `Mallagring` (pelmelor_core/pelmelor_core.5.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Mallagring {
    pub fil: Mallagerfil,
    pub mal: Egenmal,
}

impl Wire for Mallagring {
    fn write(&self, buf: &mut Vec<u8>) {
        self.fil.write(buf);
        self.mal.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            fil: Wire::read(r)?,
            mal: Wire::read(r)?,
        })
    }
}

/// C# record `Malneste` (pelmelor_core/pelmelor_core.5.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Malneste {
    pub runde: Malrunde,
    pub steg: Malsteg,
    pub fil: Mallagerfil,
}

impl Wire for Malneste {
    fn write(&self, buf: &mut Vec<u8>) {
        self.runde.write(buf);
        self.steg.write(buf);
        self.fil.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            runde: Wire::read(r)?,
            steg: Wire::read(r)?,
            fil: Wire::read(r)?,
        })
    }
}

/// C# record `Malrunde` (pelmelor_core/pelmelor_core.6.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Malrunde {
    pub konto: String,
    pub fase: Malfase,
    pub ko: Vec<String>,
    pub send_fast: bool,
    pub fast_sendt: Option<String>,
    pub fast_ventet: bool,
    pub generasjon: i64,
    pub resultat: Malsynkresultat,
}

impl Wire for Malrunde {
    fn write(&self, buf: &mut Vec<u8>) {
        self.konto.write(buf);
        self.fase.write(buf);
        self.ko.write(buf);
        self.send_fast.write(buf);
        self.fast_sendt.write(buf);
        self.fast_ventet.write(buf);
        self.generasjon.write(buf);
        self.resultat.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            konto: Wire::read(r)?,
            fase: Wire::read(r)?,
            ko: Wire::read(r)?,
            send_fast: Wire::read(r)?,
            fast_sendt: Wire::read(r)?,
            fast_ventet: Wire::read(r)?,
            generasjon: Wire::read(r)?,
            resultat: Wire::read(r)?,
        })
    }
}

/// C# record `Malrundesvar` (pelmelor_core/pelmelor_core.6.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Malrundesvar {
    pub fil: Mallagerfil,
    pub runde: Malrunde,
}

impl Wire for Malrundesvar {
    fn write(&self, buf: &mut Vec<u8>) {
        self.fil.write(buf);
        self.runde.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            fil: Wire::read(r)?,
            runde: Wire::read(r)?,
        })
    }
}

/// C# record `Malseksjon` (pelmelor_core/pelmelor_core.6.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Malseksjon {
    pub overskrift: String,
    pub instruks: String,
    pub oppgaver: bool,
}

impl Wire for Malseksjon {
    fn write(&self, buf: &mut Vec<u8>) {
        self.overskrift.write(buf);
        self.instruks.write(buf);
        self.oppgaver.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            overskrift: Wire::read(r)?,
            instruks: Wire::read(r)?,
            oppgaver: Wire::read(r)?,
        })
    }
}

/// C# record `Malside` (pelmelor_core/pelmelor_core.6.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Malside {
    pub maler: Vec<Egenmal>,
    pub slettede: Vec<String>,
    pub server_tid: i64,
    pub hoppet_over: HashMap<String, String>,
}

impl Wire for Malside {
    fn write(&self, buf: &mut Vec<u8>) {
        self.maler.write(buf);
        self.slettede.write(buf);
        self.server_tid.write(buf);
        self.hoppet_over.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            maler: Wire::read(r)?,
            slettede: Wire::read(r)?,
            server_tid: Wire::read(r)?,
            hoppet_over: Wire::read(r)?,
        })
    }
}

/// C# tagged union `Malsletteutfall` (pelmelor_core/pelmelor_core.14.cs); on the wire an i32 tag (below) then the fields.
#[derive(Debug, Clone, PartialEq)]
pub enum Malsletteutfall {
    /// Tag 1.
    Ok,
    /// Tag 2.
    Midlertidig,
    /// Tag 3.
    Stopp { status: u16 },
}

impl Default for Malsletteutfall {
    fn default() -> Self {
        Self::Ok
    }
}

impl Wire for Malsletteutfall {
    fn write(&self, buf: &mut Vec<u8>) {
        match self {
            Self::Ok => 1i32.write(buf),
            Self::Midlertidig => 2i32.write(buf),
            Self::Stopp { status } => {
                3i32.write(buf);
                status.write(buf);
            }
        }
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Ok),
            2 => Ok(Self::Midlertidig),
            3 => Ok(Self::Stopp { status: Wire::read(r)? }),
            v => Err(WireError(format!("Malsletteutfall: no variant {v}"))),
        }
    }
}

/// C# record `Malstart` (pelmelor_core/pelmelor_core.6.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Malstart {
    pub starte: bool,
    pub synker: Malsynker,
}

impl Wire for Malstart {
    fn write(&self, buf: &mut Vec<u8>) {
        self.starte.write(buf);
        self.synker.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            starte: Wire::read(r)?,
            synker: Wire::read(r)?,
        })
    }
}

/// C# tagged union `Malsteg` (pelmelor_core/pelmelor_core.14.cs); on the wire an i32 tag (below) then the fields.
#[derive(Debug, Clone, PartialEq)]
pub enum Malsteg {
    /// Tag 1.
    Slett { id: String },
    /// Tag 2.
    Lagre { mal: Egenmal },
    /// Tag 3.
    Hent { server_tid: i64 },
    /// Tag 4.
    SendFast { verdi: String },
    /// Tag 5.
    Ferdig,
    /// Tag 6.
    AnnenKonto,
}

impl Default for Malsteg {
    fn default() -> Self {
        Self::Slett { id: Default::default() }
    }
}

impl Wire for Malsteg {
    fn write(&self, buf: &mut Vec<u8>) {
        match self {
            Self::Slett { id } => {
                1i32.write(buf);
                id.write(buf);
            }
            Self::Lagre { mal } => {
                2i32.write(buf);
                mal.write(buf);
            }
            Self::Hent { server_tid } => {
                3i32.write(buf);
                server_tid.write(buf);
            }
            Self::SendFast { verdi } => {
                4i32.write(buf);
                verdi.write(buf);
            }
            Self::Ferdig => 5i32.write(buf),
            Self::AnnenKonto => 6i32.write(buf),
        }
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Slett { id: Wire::read(r)? }),
            2 => Ok(Self::Lagre { mal: Wire::read(r)? }),
            3 => Ok(Self::Hent { server_tid: Wire::read(r)? }),
            4 => Ok(Self::SendFast { verdi: Wire::read(r)? }),
            5 => Ok(Self::Ferdig),
            6 => Ok(Self::AnnenKonto),
            v => Err(WireError(format!("Malsteg: no variant {v}"))),
        }
    }
}

/// C# tagged union `Malsvar` (pelmelor_core/PelmelorCore.3.cs); on the wire an i32 tag (below) then the fields.
#[derive(Debug, Clone, PartialEq)]
pub enum Malsvar {
    /// Tag 1.
    Slettet { id: String, utfall: Malsletteutfall },
    /// Tag 2.
    Lagret { sendt: Egenmal, utfall: Mallagreutfall },
    /// Tag 3.
    Hentet { side: Malside },
    /// Tag 4.
    HentFeilet { status: Option<u16> },
    /// Tag 5.
    FastSendt { utfall: Fastmalutfall },
    /// Tag 6.
    IkkeSendt { sendt: Egenmal },
    /// Tag 7.
    Nett,
}

impl Default for Malsvar {
    fn default() -> Self {
        Self::Slettet { id: Default::default(), utfall: Default::default() }
    }
}

impl Wire for Malsvar {
    fn write(&self, buf: &mut Vec<u8>) {
        match self {
            Self::Slettet { id, utfall } => {
                1i32.write(buf);
                id.write(buf);
                utfall.write(buf);
            }
            Self::Lagret { sendt, utfall } => {
                2i32.write(buf);
                sendt.write(buf);
                utfall.write(buf);
            }
            Self::Hentet { side } => {
                3i32.write(buf);
                side.write(buf);
            }
            Self::HentFeilet { status } => {
                4i32.write(buf);
                status.write(buf);
            }
            Self::FastSendt { utfall } => {
                5i32.write(buf);
                utfall.write(buf);
            }
            Self::IkkeSendt { sendt } => {
                6i32.write(buf);
                sendt.write(buf);
            }
            Self::Nett => 7i32.write(buf),
        }
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Slettet { id: Wire::read(r)?, utfall: Wire::read(r)? }),
            2 => Ok(Self::Lagret { sendt: Wire::read(r)?, utfall: Wire::read(r)? }),
            3 => Ok(Self::Hentet { side: Wire::read(r)? }),
            4 => Ok(Self::HentFeilet { status: Wire::read(r)? }),
            5 => Ok(Self::FastSendt { utfall: Wire::read(r)? }),
            6 => Ok(Self::IkkeSendt { sendt: Wire::read(r)? }),
            7 => Ok(Self::Nett),
            v => Err(WireError(format!("Malsvar: no variant {v}"))),
        }
    }
}

/// C# record `Malsynker` (pelmelor_core/Pelmelor.Core.2.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Malsynker {
    pub sist_synket: Option<i64>,
    pub siste_feilet: bool,
    pub sist_startet: Option<i64>,
    pub fast_feilet: bool,
    pub generasjon: i64,
}

impl Wire for Malsynker {
    fn write(&self, buf: &mut Vec<u8>) {
        self.sist_synket.write(buf);
        self.siste_feilet.write(buf);
        self.sist_startet.write(buf);
        self.fast_feilet.write(buf);
        self.generasjon.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            sist_synket: Wire::read(r)?,
            siste_feilet: Wire::read(r)?,
            sist_startet: Wire::read(r)?,
            fast_feilet: Wire::read(r)?,
            generasjon: Wire::read(r)?,
        })
    }
}

/// C# enum `Malsynkgrunn` (pelmelor_core/PelmelorCore.3.cs, declared in pelmelor_core/pelmelor_core.19.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Malsynkgrunn {
    #[default]
    Aktivering = 1,
    Innlogging = 2,
    Malside = 3,
    Moteark = 4,
    Endring = 5,
    FastVenter = 6,
    FastMangler = 7,
    NettTilbake = 8,
    OpptakStoppet = 9,
}

impl Wire for Malsynkgrunn {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Aktivering),
            2 => Ok(Self::Innlogging),
            3 => Ok(Self::Malside),
            4 => Ok(Self::Moteark),
            5 => Ok(Self::Endring),
            6 => Ok(Self::FastVenter),
            7 => Ok(Self::FastMangler),
            8 => Ok(Self::NettTilbake),
            9 => Ok(Self::OpptakStoppet),
            v => Err(WireError(format!("Malsynkgrunn: no member {v}"))),
        }
    }
}

/// C# record `Malsynkresultat` (pelmelor_core/Pelmelor.Core.2.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Malsynkresultat {
    pub sendt: Vec<String>,
    pub slettet: Vec<String>,
    pub avviste: HashMap<String, String>,
    pub malgrense: Vec<String>,
    pub hoppet_over: HashMap<String, String>,
    pub hentet: bool,
    pub feilet: bool,
    pub stoppet: Option<u16>,
    pub utenfor_fase: bool,
}

impl Wire for Malsynkresultat {
    fn write(&self, buf: &mut Vec<u8>) {
        self.sendt.write(buf);
        self.slettet.write(buf);
        self.avviste.write(buf);
        self.malgrense.write(buf);
        self.hoppet_over.write(buf);
        self.hentet.write(buf);
        self.feilet.write(buf);
        self.stoppet.write(buf);
        self.utenfor_fase.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            sendt: Wire::read(r)?,
            slettet: Wire::read(r)?,
            avviste: Wire::read(r)?,
            malgrense: Wire::read(r)?,
            hoppet_over: Wire::read(r)?,
            hentet: Wire::read(r)?,
            feilet: Wire::read(r)?,
            stoppet: Wire::read(r)?,
            utenfor_fase: Wire::read(r)?,
        })
    }
}

/// C# enum `Malsynkstatus` (pelmelor_core/PelmelorCore.3.cs, declared in pelmelor_core/pelmelor_core.19.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Malsynkstatus {
    #[default]
    IkkeSynket = 1,
    Ok = 2,
    Feil = 3,
    Malgrense = 4,
}

impl Wire for Malsynkstatus {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::IkkeSynket),
            2 => Ok(Self::Ok),
            3 => Ok(Self::Feil),
            4 => Ok(Self::Malgrense),
            v => Err(WireError(format!("Malsynkstatus: no member {v}"))),
        }
    }
}

/// C# record `Maltekst` (pelmelor_core/Pelmelor.Core.2.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Maltekst {
    pub tekst: String,
    pub kortet: bool,
    pub kappet: bool,
    pub over_tak: bool,
}

impl Wire for Maltekst {
    fn write(&self, buf: &mut Vec<u8>) {
        self.tekst.write(buf);
        self.kortet.write(buf);
        self.kappet.write(buf);
        self.over_tak.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            tekst: Wire::read(r)?,
            kortet: Wire::read(r)?,
            kappet: Wire::read(r)?,
            over_tak: Wire::read(r)?,
        })
    }
}

/// C# record `Malutkast` (pelmelor_core/Pelmelor.Core.2.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Malutkast {
    pub navn: String,
    pub seksjoner: Vec<Malseksjon>,
    pub lokal: bool,
}

impl Wire for Malutkast {
    fn write(&self, buf: &mut Vec<u8>) {
        self.navn.write(buf);
        self.seksjoner.write(buf);
        self.lokal.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            navn: Wire::read(r)?,
            seksjoner: Wire::read(r)?,
            lokal: Wire::read(r)?,
        })
    }
}

/// C# record `Malvaktsvar` (pelmelor_core/DTO.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Malvaktsvar {
    pub tekst: String,
    pub urort: bool,
    pub ordrett: u32,
    pub innhold: u32,
    pub oppgave: u32,
    pub plass: u32,
    pub lagt_til: u32,
    pub innfelt: u32,
    pub innledning: bool,
    pub sammenslatt: u32,
}

impl Wire for Malvaktsvar {
    fn write(&self, buf: &mut Vec<u8>) {
        self.tekst.write(buf);
        self.urort.write(buf);
        self.ordrett.write(buf);
        self.innhold.write(buf);
        self.oppgave.write(buf);
        self.plass.write(buf);
        self.lagt_til.write(buf);
        self.innfelt.write(buf);
        self.innledning.write(buf);
        self.sammenslatt.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            tekst: Wire::read(r)?,
            urort: Wire::read(r)?,
            ordrett: Wire::read(r)?,
            innhold: Wire::read(r)?,
            oppgave: Wire::read(r)?,
            plass: Wire::read(r)?,
            lagt_til: Wire::read(r)?,
            innfelt: Wire::read(r)?,
            innledning: Wire::read(r)?,
            sammenslatt: Wire::read(r)?,
        })
    }
}

/// C# tagged union `MarkdownBlokk` (pelmelor_core/pelmelor_core.15.cs); on the wire an i32 tag (below) then the fields.
#[derive(Debug, Clone, PartialEq)]
pub enum MarkdownBlokk {
    /// Tag 1.
    Overskrift { niva: u8, tekst: String },
    /// Tag 2.
    Punkt { tekst: String },
    /// Tag 3.
    Oppgave { avkrysset: bool, tekst: String },
    /// Tag 4.
    Avsnitt { tekst: String },
}

impl Default for MarkdownBlokk {
    fn default() -> Self {
        Self::Overskrift { niva: Default::default(), tekst: Default::default() }
    }
}

impl Wire for MarkdownBlokk {
    fn write(&self, buf: &mut Vec<u8>) {
        match self {
            Self::Overskrift { niva, tekst } => {
                1i32.write(buf);
                niva.write(buf);
                tekst.write(buf);
            }
            Self::Punkt { tekst } => {
                2i32.write(buf);
                tekst.write(buf);
            }
            Self::Oppgave { avkrysset, tekst } => {
                3i32.write(buf);
                avkrysset.write(buf);
                tekst.write(buf);
            }
            Self::Avsnitt { tekst } => {
                4i32.write(buf);
                tekst.write(buf);
            }
        }
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Overskrift { niva: Wire::read(r)?, tekst: Wire::read(r)? }),
            2 => Ok(Self::Punkt { tekst: Wire::read(r)? }),
            3 => Ok(Self::Oppgave { avkrysset: Wire::read(r)?, tekst: Wire::read(r)? }),
            4 => Ok(Self::Avsnitt { tekst: Wire::read(r)? }),
            v => Err(WireError(format!("MarkdownBlokk: no variant {v}"))),
        }
    }
}

/// C# record `Memottak` (pelmelor_core/DTO.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Memottak {
    pub fil: Mallagerfil,
    pub flyttet: Option<String>,
    pub runde: Option<Malsynkgrunn>,
    pub sett_flagg: bool,
}

impl Wire for Memottak {
    fn write(&self, buf: &mut Vec<u8>) {
        self.fil.write(buf);
        self.flyttet.write(buf);
        self.runde.write(buf);
        self.sett_flagg.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            fil: Wire::read(r)?,
            flyttet: Wire::read(r)?,
            runde: Wire::read(r)?,
            sett_flagg: Wire::read(r)?,
        })
    }
}

/// C# record `MoteMal` (pelmelor_core/DTO.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct MoteMal {
    pub id: String,
    pub navn: String,
    pub beskrivelse: String,
    pub seksjoner: String,
}

impl Wire for MoteMal {
    fn write(&self, buf: &mut Vec<u8>) {
        self.id.write(buf);
        self.navn.write(buf);
        self.beskrivelse.write(buf);
        self.seksjoner.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            id: Wire::read(r)?,
            navn: Wire::read(r)?,
            beskrivelse: Wire::read(r)?,
            seksjoner: Wire::read(r)?,
        })
    }
}

/// C# record `Motefakta` (pelmelor_core/DTO.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Motefakta {
    pub varighet: f64,
    pub antall_talere: u32,
    pub antall_ord: u32,
    pub antall_innlegg: u32,
}

impl Wire for Motefakta {
    fn write(&self, buf: &mut Vec<u8>) {
        self.varighet.write(buf);
        self.antall_talere.write(buf);
        self.antall_ord.write(buf);
        self.antall_innlegg.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            varighet: Wire::read(r)?,
            antall_talere: Wire::read(r)?,
            antall_ord: Wire::read(r)?,
            antall_innlegg: Wire::read(r)?,
        })
    }
}

/// C# record `Motepeker` (pelmelor_core/pelmelor_core.7.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Motepeker {
    pub id: String,
    pub tittel: String,
    pub dato: i64,
    pub sekunder: f64,
}

impl Wire for Motepeker {
    fn write(&self, buf: &mut Vec<u8>) {
        self.id.write(buf);
        self.tittel.write(buf);
        self.dato.write(buf);
        self.sekunder.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            id: Wire::read(r)?,
            tittel: Wire::read(r)?,
            dato: Wire::read(r)?,
            sekunder: Wire::read(r)?,
        })
    }
}

/// C# record `Motereferat` (pelmelor_core/pelmelor_core.7.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Motereferat {
    pub tittel: String,
    pub markdown: String,
}

impl Wire for Motereferat {
    fn write(&self, buf: &mut Vec<u8>) {
        self.tittel.write(buf);
        self.markdown.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            tittel: Wire::read(r)?,
            markdown: Wire::read(r)?,
        })
    }
}

/// C# record `Motestatistikk` (pelmelor_core/pelmelor_core.7.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Motestatistikk {
    pub denne_maaneden: Periode,
    pub forrige_maaned: Periode,
    pub uker: Vec<Ukebotte>,
    pub ukedager: Vec<Ukedagstall>,
    pub i_vinduet: Periode,
    pub lengste: Option<Motepeker>,
    pub maa_kjores_paa_nytt: Vec<Motepeker>,
    pub maa_kjores_paa_nytt_totalt: u32,
    pub uten_tale: Vec<Motepeker>,
    pub uten_tale_totalt: u32,
    pub moter_totalt: u32,
}

impl Wire for Motestatistikk {
    fn write(&self, buf: &mut Vec<u8>) {
        self.denne_maaneden.write(buf);
        self.forrige_maaned.write(buf);
        self.uker.write(buf);
        self.ukedager.write(buf);
        self.i_vinduet.write(buf);
        self.lengste.write(buf);
        self.maa_kjores_paa_nytt.write(buf);
        self.maa_kjores_paa_nytt_totalt.write(buf);
        self.uten_tale.write(buf);
        self.uten_tale_totalt.write(buf);
        self.moter_totalt.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            denne_maaneden: Wire::read(r)?,
            forrige_maaned: Wire::read(r)?,
            uker: Wire::read(r)?,
            ukedager: Wire::read(r)?,
            i_vinduet: Wire::read(r)?,
            lengste: Wire::read(r)?,
            maa_kjores_paa_nytt: Wire::read(r)?,
            maa_kjores_paa_nytt_totalt: Wire::read(r)?,
            uten_tale: Wire::read(r)?,
            uten_tale_totalt: Wire::read(r)?,
            moter_totalt: Wire::read(r)?,
        })
    }
}

/// C# enum `Motestatus` (pelmelor_core/pelmelor_core.15.cs, declared in pelmelor_core/pelmelor_core.19.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Motestatus {
    #[default]
    Ferdig = 1,
    Behandler = 2,
    Feilet = 3,
}

impl Wire for Motestatus {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Ferdig),
            2 => Ok(Self::Behandler),
            3 => Ok(Self::Feilet),
            v => Err(WireError(format!("Motestatus: no member {v}"))),
        }
    }
}

/// C# enum `Motetype` (pelmelor_core/pelmelor_core.15.cs, declared in pelmelor_core/pelmelor_core.19.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Motetype {
    #[default]
    Fysisk = 1,
    Digitalt = 2,
    Hybrid = 3,
}

impl Wire for Motetype {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Fysisk),
            2 => Ok(Self::Digitalt),
            3 => Ok(Self::Hybrid),
            v => Err(WireError(format!("Motetype: no member {v}"))),
        }
    }
}

/// C# record `Motevent` (pelmelor_core/pelmelor_core.7.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Motevent {
    pub art: Venteart,
    pub knapp: Option<Kvoteknapp>,
    pub plass: bool,
}

impl Wire for Motevent {
    fn write(&self, buf: &mut Vec<u8>) {
        self.art.write(buf);
        self.knapp.write(buf);
        self.plass.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            art: Wire::read(r)?,
            knapp: Wire::read(r)?,
            plass: Wire::read(r)?,
        })
    }
}

/// C# record `Notatlager` (pelmelor_core/pelmelor_core.7.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Notatlager {
    pub notater: Vec<Talenotat>,
    pub urene_ider: Vec<String>,
    pub gravsteiner: Vec<Gravstein>,
}

impl Wire for Notatlager {
    fn write(&self, buf: &mut Vec<u8>) {
        self.notater.write(buf);
        self.urene_ider.write(buf);
        self.gravsteiner.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            notater: Wire::read(r)?,
            urene_ider: Wire::read(r)?,
            gravsteiner: Wire::read(r)?,
        })
    }
}

/// C# record `Notatlesing` (pelmelor_core/Pelmelor_core.8.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Notatlesing {
    pub lager: Notatlager,
    pub noe_falt_bort: bool,
}

impl Wire for Notatlesing {
    fn write(&self, buf: &mut Vec<u8>) {
        self.lager.write(buf);
        self.noe_falt_bort.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            lager: Wire::read(r)?,
            noe_falt_bort: Wire::read(r)?,
        })
    }
}

/// C# record `Notatside` (pelmelor_core/Pelmelor_core.8.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Notatside {
    pub notater: Vec<Talenotat>,
    pub slettede_ider: Vec<String>,
}

impl Wire for Notatside {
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

/// C# enum `Opptaksoverstyring` (pelmelor_core/pelmelor_core.15.cs, declared in pelmelor_core/pelmelor_core.19.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Opptaksoverstyring {
    #[default]
    Ingen = 1,
    Alltid = 2,
    Aldri = 3,
}

impl Wire for Opptaksoverstyring {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Ingen),
            2 => Ok(Self::Alltid),
            3 => Ok(Self::Aldri),
            v => Err(WireError(format!("Opptaksoverstyring: no member {v}"))),
        }
    }
}

/// C# record `Opptaksvelger` (pelmelor_core/Pelmelor_core.8.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Opptaksvelger {
    pub egne: Vec<Skymal>,
    pub fast: Option<String>,
    pub vist: Option<String>,
    pub sendt: Option<String>,
    pub fast_paa_enheten: bool,
}

impl Wire for Opptaksvelger {
    fn write(&self, buf: &mut Vec<u8>) {
        self.egne.write(buf);
        self.fast.write(buf);
        self.vist.write(buf);
        self.sendt.write(buf);
        self.fast_paa_enheten.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            egne: Wire::read(r)?,
            fast: Wire::read(r)?,
            vist: Wire::read(r)?,
            sendt: Wire::read(r)?,
            fast_paa_enheten: Wire::read(r)?,
        })
    }
}

/// C# record `OrdTiming` (pelmelor_core/Pelmelor_core.8.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct OrdTiming {
    pub tekst: String,
    pub start: f64,
    pub slutt: f64,
}

impl Wire for OrdTiming {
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

/// C# record `Ordbokplan` (pelmelor_core/Pelmelor_core.8.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Ordbokplan {
    pub lokale: Vec<String>,
    pub til_server: Vec<String>,
    pub til_sletting: Vec<String>,
}

impl Wire for Ordbokplan {
    fn write(&self, buf: &mut Vec<u8>) {
        self.lokale.write(buf);
        self.til_server.write(buf);
        self.til_sletting.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            lokale: Wire::read(r)?,
            til_server: Wire::read(r)?,
            til_sletting: Wire::read(r)?,
        })
    }
}

/// C# record `Periode` (pelmelor_core/Pelmelor_core.8.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Periode {
    pub antall: u32,
    pub sekunder: f64,
}

impl Wire for Periode {
    fn write(&self, buf: &mut Vec<u8>) {
        self.antall.write(buf);
        self.sekunder.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            antall: Wire::read(r)?,
            sekunder: Wire::read(r)?,
        })
    }
}

/// C# enum `Plan` (pelmelor_core/pelmelor_core.15.cs, declared in pelmelor_core/pelmelor_core.19.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Plan {
    #[default]
    Gratis = 1,
    Prove = 2,
    ProManed = 3,
    ProAar = 4,
    Team = 5,
    SkyLokalManed = 6,
    SkyLokalAar = 7,
}

impl Wire for Plan {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Gratis),
            2 => Ok(Self::Prove),
            3 => Ok(Self::ProManed),
            4 => Ok(Self::ProAar),
            5 => Ok(Self::Team),
            6 => Ok(Self::SkyLokalManed),
            7 => Ok(Self::SkyLokalAar),
            v => Err(WireError(format!("Plan: no member {v}"))),
        }
    }
}

/// C# record `Punkt` (pelmelor_core/pelmelor_core.omformere.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Punkt {
    pub x: f64,
    pub y: f64,
}

impl Wire for Punkt {
    fn write(&self, buf: &mut Vec<u8>) {
        self.x.write(buf);
        self.y.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            x: Wire::read(r)?,
            y: Wire::read(r)?,
        })
    }
}

/// C# record `Referatbudsjettgrenser` (pelmelor_core/pelmelor_core.typer.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Referatbudsjettgrenser {
    pub ord_per_bit: i64,
    pub mest_svar: i64,
}

impl Wire for Referatbudsjettgrenser {
    fn write(&self, buf: &mut Vec<u8>) {
        self.ord_per_bit.write(buf);
        self.mest_svar.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            ord_per_bit: Wire::read(r)?,
            mest_svar: Wire::read(r)?,
        })
    }
}

/// C# tagged union `Referatvalidering` (pelmelor_core/pelmelor_core.15.cs); on the wire an i32 tag (below) then the fields.
#[derive(Debug, Clone, PartialEq)]
pub enum Referatvalidering {
    /// Tag 1.
    Godkjent { tekst: String },
    /// Tag 2.
    TomtSvar,
    /// Tag 3.
    Instruksjonsekko,
}

impl Default for Referatvalidering {
    fn default() -> Self {
        Self::Godkjent { tekst: Default::default() }
    }
}

impl Wire for Referatvalidering {
    fn write(&self, buf: &mut Vec<u8>) {
        match self {
            Self::Godkjent { tekst } => {
                1i32.write(buf);
                tekst.write(buf);
            }
            Self::TomtSvar => 2i32.write(buf),
            Self::Instruksjonsekko => 3i32.write(buf),
        }
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Godkjent { tekst: Wire::read(r)? }),
            2 => Ok(Self::TomtSvar),
            3 => Ok(Self::Instruksjonsekko),
            v => Err(WireError(format!("Referatvalidering: no variant {v}"))),
        }
    }
}

/// C# record `Regenmeny` (pelmelor_core/pelmelor_core.typer.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Regenmeny {
    pub egne: Vec<Skymal>,
    pub fast: Option<String>,
    pub valgt: Option<String>,
}

impl Wire for Regenmeny {
    fn write(&self, buf: &mut Vec<u8>) {
        self.egne.write(buf);
        self.fast.write(buf);
        self.valgt.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            egne: Wire::read(r)?,
            fast: Wire::read(r)?,
            valgt: Wire::read(r)?,
        })
    }
}

/// C# record `RensetMal` (pelmelor_core/pelmelor_core.typer.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct RensetMal {
    pub mal: Egenmal,
    pub endret: bool,
}

impl Wire for RensetMal {
    fn write(&self, buf: &mut Vec<u8>) {
        self.mal.write(buf);
        self.endret.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            mal: Wire::read(r)?,
            endret: Wire::read(r)?,
        })
    }
}

/// C# record `Rettet` (pelmelor_core/pelmelor_core.typer.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Rettet {
    pub tekst: String,
    pub rettinger: Vec<Retting>,
}

impl Wire for Rettet {
    fn write(&self, buf: &mut Vec<u8>) {
        self.tekst.write(buf);
        self.rettinger.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            tekst: Wire::read(r)?,
            rettinger: Wire::read(r)?,
        })
    }
}

/// C# record `Rettighet` (pelmelor_core/pelmelor_core.9.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Rettighet {
    pub plan: Plan,
    pub planetikett: String,
    pub provedager: Option<u32>,
    pub har_fakturering: bool,
    pub sky: Kvote,
    pub lokal: Kvote,
    pub ai: Kvote,
    pub lagring: Kvote,
    pub sky_tilgjengelig: bool,
    pub nadedager: Option<u32>,
    pub vis_oppgradering: bool,
    pub vis_kundeportal: bool,
    pub butikk: Option<Butikk>,
}

impl Wire for Rettighet {
    fn write(&self, buf: &mut Vec<u8>) {
        self.plan.write(buf);
        self.planetikett.write(buf);
        self.provedager.write(buf);
        self.har_fakturering.write(buf);
        self.sky.write(buf);
        self.lokal.write(buf);
        self.ai.write(buf);
        self.lagring.write(buf);
        self.sky_tilgjengelig.write(buf);
        self.nadedager.write(buf);
        self.vis_oppgradering.write(buf);
        self.vis_kundeportal.write(buf);
        self.butikk.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            plan: Wire::read(r)?,
            planetikett: Wire::read(r)?,
            provedager: Wire::read(r)?,
            har_fakturering: Wire::read(r)?,
            sky: Wire::read(r)?,
            lokal: Wire::read(r)?,
            ai: Wire::read(r)?,
            lagring: Wire::read(r)?,
            sky_tilgjengelig: Wire::read(r)?,
            nadedager: Wire::read(r)?,
            vis_oppgradering: Wire::read(r)?,
            vis_kundeportal: Wire::read(r)?,
            butikk: Wire::read(r)?,
        })
    }
}

/// C# record `Retting` (pelmelor_core/pelmelor_core.9.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Retting {
    pub fra: String,
    pub til: String,
    pub start: i64,
    pub segment: Option<i64>,
}

impl Wire for Retting {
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

/// C# record `Rundtursteg` (pelmelor_core/pelmelor_core.9.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Rundtursteg {
    pub mal: String,
    pub tittel: String,
    pub tekst: String,
    pub seksjon: String,
    pub krever_apnet_mote: bool,
}

impl Wire for Rundtursteg {
    fn write(&self, buf: &mut Vec<u8>) {
        self.mal.write(buf);
        self.tittel.write(buf);
        self.tekst.write(buf);
        self.seksjon.write(buf);
        self.krever_apnet_mote.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            mal: Wire::read(r)?,
            tittel: Wire::read(r)?,
            tekst: Wire::read(r)?,
            seksjon: Wire::read(r)?,
            krever_apnet_mote: Wire::read(r)?,
        })
    }
}

/// C# record `Rute` (pelmelor_core/pelmelor_core.9.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Rute {
    pub x: f64,
    pub y: f64,
    pub bredde: f64,
    pub hoyde: f64,
}

impl Wire for Rute {
    fn write(&self, buf: &mut Vec<u8>) {
        self.x.write(buf);
        self.y.write(buf);
        self.bredde.write(buf);
        self.hoyde.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            x: Wire::read(r)?,
            y: Wire::read(r)?,
            bredde: Wire::read(r)?,
            hoyde: Wire::read(r)?,
        })
    }
}

/// C# enum `Sammendragstom` (pelmelor_core/pelmelor_core.15.cs, declared in pelmelor_core/pelmelor_core.19.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Sammendragstom {
    #[default]
    Lager = 1,
    Feilet = 2,
    IngenTale = 3,
    ForKort = 4,
    Klar = 5,
}

impl Wire for Sammendragstom {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Lager),
            2 => Ok(Self::Feilet),
            3 => Ok(Self::IngenTale),
            4 => Ok(Self::ForKort),
            5 => Ok(Self::Klar),
            v => Err(WireError(format!("Sammendragstom: no member {v}"))),
        }
    }
}

/// C# record `Skyforbruk` (pelmelor_core/Core.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Skyforbruk {
    pub brukt_sekunder: i64,
    pub tak_sekunder: i64,
    pub managed: bool,
    pub venter: Vec<String>,
    pub laaste: Option<Vec<Laastmote>>,
    pub over_plan: Option<Vec<String>>,
    pub gave: Option<Gavemote>,
    pub sky_for_lokal_tak: Option<i64>,
}

impl Wire for Skyforbruk {
    fn write(&self, buf: &mut Vec<u8>) {
        self.brukt_sekunder.write(buf);
        self.tak_sekunder.write(buf);
        self.managed.write(buf);
        self.venter.write(buf);
        self.laaste.write(buf);
        self.over_plan.write(buf);
        self.gave.write(buf);
        self.sky_for_lokal_tak.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            brukt_sekunder: Wire::read(r)?,
            tak_sekunder: Wire::read(r)?,
            managed: Wire::read(r)?,
            venter: Wire::read(r)?,
            laaste: Wire::read(r)?,
            over_plan: Wire::read(r)?,
            gave: Wire::read(r)?,
            sky_for_lokal_tak: Wire::read(r)?,
        })
    }
}

/// C# record `Skymal` (pelmelor_core/Core.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Skymal {
    pub id: String,
    pub navn: String,
    pub paa_kontoen: bool,
    pub grunn: Option<Skymalgrunn>,
}

impl Wire for Skymal {
    fn write(&self, buf: &mut Vec<u8>) {
        self.id.write(buf);
        self.navn.write(buf);
        self.paa_kontoen.write(buf);
        self.grunn.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            id: Wire::read(r)?,
            navn: Wire::read(r)?,
            paa_kontoen: Wire::read(r)?,
            grunn: Wire::read(r)?,
        })
    }
}

/// C# enum `Skymalgrunn` (pelmelor_core/pelmelor_core.15.cs, declared in pelmelor_core/pelmelor_core.19.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Skymalgrunn {
    #[default]
    BarePaaEnheten = 1,
    IkkeLagretPaaKontoen = 2,
}

impl Wire for Skymalgrunn {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::BarePaaEnheten),
            2 => Ok(Self::IkkeLagretPaaKontoen),
            v => Err(WireError(format!("Skymalgrunn: no member {v}"))),
        }
    }
}

/// C# record `Skyrad` (pelmelor_core/Core.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Skyrad {
    pub id: String,
    pub status: String,
    pub plassering: Option<String>,
    pub ingress: Option<String>,
    pub ingen_tale: bool,
}

impl Wire for Skyrad {
    fn write(&self, buf: &mut Vec<u8>) {
        self.id.write(buf);
        self.status.write(buf);
        self.plassering.write(buf);
        self.ingress.write(buf);
        self.ingen_tale.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            id: Wire::read(r)?,
            status: Wire::read(r)?,
            plassering: Wire::read(r)?,
            ingress: Wire::read(r)?,
            ingen_tale: Wire::read(r)?,
        })
    }
}

/// C# tagged union `Slettenedtelling` (pelmelor_core/pelmelor_core.16.cs); on the wire an i32 tag (below) then the fields.
#[derive(Debug, Clone, PartialEq)]
pub enum Slettenedtelling {
    /// Tag 1.
    Passert,
    /// Tag 2.
    Dager { antall: u32 },
}

impl Default for Slettenedtelling {
    fn default() -> Self {
        Self::Passert
    }
}

impl Wire for Slettenedtelling {
    fn write(&self, buf: &mut Vec<u8>) {
        match self {
            Self::Passert => 1i32.write(buf),
            Self::Dager { antall } => {
                2i32.write(buf);
                antall.write(buf);
            }
        }
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Passert),
            2 => Ok(Self::Dager { antall: Wire::read(r)? }),
            v => Err(WireError(format!("Slettenedtelling: no variant {v}"))),
        }
    }
}

/// C# record `Snippet` (pelmelor_core/Core.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Snippet {
    pub id: String,
    pub trigger: String,
    pub ekspansjon: String,
}

impl Wire for Snippet {
    fn write(&self, buf: &mut Vec<u8>) {
        self.id.write(buf);
        self.trigger.write(buf);
        self.ekspansjon.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            id: Wire::read(r)?,
            trigger: Wire::read(r)?,
            ekspansjon: Wire::read(r)?,
        })
    }
}

/// C# enum `Spordom` (pelmelor_core/pelmelor_core.16.cs, declared in pelmelor_core/pelmelor_core.19.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Spordom {
    #[default]
    Ok = 1,
    Tomt = 2,
    Stille = 3,
}

impl Wire for Spordom {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Ok),
            2 => Ok(Self::Tomt),
            3 => Ok(Self::Stille),
            v => Err(WireError(format!("Spordom: no member {v}"))),
        }
    }
}

/// C# tagged union `Spraakdom` (pelmelor_core/pelmelor_core.16.cs); on the wire an i32 tag (below) then the fields.
#[derive(Debug, Clone, PartialEq)]
pub enum Spraakdom {
    /// Tag 1.
    Stemmer,
    /// Tag 2.
    Avviker { funnet: String },
    /// Tag 3.
    Ukjent,
}

impl Default for Spraakdom {
    fn default() -> Self {
        Self::Stemmer
    }
}

impl Wire for Spraakdom {
    fn write(&self, buf: &mut Vec<u8>) {
        match self {
            Self::Stemmer => 1i32.write(buf),
            Self::Avviker { funnet } => {
                2i32.write(buf);
                funnet.write(buf);
            }
            Self::Ukjent => 3i32.write(buf),
        }
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Stemmer),
            2 => Ok(Self::Avviker { funnet: Wire::read(r)? }),
            3 => Ok(Self::Ukjent),
            v => Err(WireError(format!("Spraakdom: no variant {v}"))),
        }
    }
}

/// C# record `Statistikkdiktering` (pelmelor_core/Core.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Statistikkdiktering {
    pub dato: i64,
    pub ord: u32,
}

impl Wire for Statistikkdiktering {
    fn write(&self, buf: &mut Vec<u8>) {
        self.dato.write(buf);
        self.ord.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            dato: Wire::read(r)?,
            ord: Wire::read(r)?,
        })
    }
}

/// C# record `Statistikkmote` (pelmelor_core/pelmelor_core.10.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Statistikkmote {
    pub id: String,
    pub tittel: String,
    pub dato: i64,
    pub varighet_sek: f64,
    pub status: Motestatus,
    pub er_eksempel: bool,
    pub er_ingen_tale: bool,
    pub ukedag: u8,
}

impl Wire for Statistikkmote {
    fn write(&self, buf: &mut Vec<u8>) {
        self.id.write(buf);
        self.tittel.write(buf);
        self.dato.write(buf);
        self.varighet_sek.write(buf);
        self.status.write(buf);
        self.er_eksempel.write(buf);
        self.er_ingen_tale.write(buf);
        self.ukedag.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            id: Wire::read(r)?,
            tittel: Wire::read(r)?,
            dato: Wire::read(r)?,
            varighet_sek: Wire::read(r)?,
            status: Wire::read(r)?,
            er_eksempel: Wire::read(r)?,
            er_ingen_tale: Wire::read(r)?,
            ukedag: Wire::read(r)?,
        })
    }
}

/// C# record `Statistikkvindu` (pelmelor_core/pelmelor_core.10.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Statistikkvindu {
    pub maaned_start: i64,
    pub forrige_maaned_start: i64,
    pub uke_start: Vec<i64>,
    pub ukedager: Vec<u8>,
}

impl Wire for Statistikkvindu {
    fn write(&self, buf: &mut Vec<u8>) {
        self.maaned_start.write(buf);
        self.forrige_maaned_start.write(buf);
        self.uke_start.write(buf);
        self.ukedager.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            maaned_start: Wire::read(r)?,
            forrige_maaned_start: Wire::read(r)?,
            uke_start: Wire::read(r)?,
            ukedager: Wire::read(r)?,
        })
    }
}

/// C# record `Stil` (pelmelor_core/pelmelor_core.10.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Stil {
    pub id: String,
    pub navn: String,
    pub beskrivelse: String,
    pub instruksjon: Option<String>,
}

impl Wire for Stil {
    fn write(&self, buf: &mut Vec<u8>) {
        self.id.write(buf);
        self.navn.write(buf);
        self.beskrivelse.write(buf);
        self.instruksjon.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            id: Wire::read(r)?,
            navn: Wire::read(r)?,
            beskrivelse: Wire::read(r)?,
            instruksjon: Wire::read(r)?,
        })
    }
}

/// C# record `Stillhetsgrenser` (pelmelor_core/pelmelor_core.10.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Stillhetsgrenser {
    pub stille_rms_terskel: f32,
    pub vindus_sekunder: i64,
    pub no_speech_terskel: f32,
    pub logprob_terskel: f32,
    pub repetisjonskjede: u32,
    pub min_ord_i_kjede: u32,
    pub maks_gap_i_kjede: f64,
}

impl Wire for Stillhetsgrenser {
    fn write(&self, buf: &mut Vec<u8>) {
        self.stille_rms_terskel.write(buf);
        self.vindus_sekunder.write(buf);
        self.no_speech_terskel.write(buf);
        self.logprob_terskel.write(buf);
        self.repetisjonskjede.write(buf);
        self.min_ord_i_kjede.write(buf);
        self.maks_gap_i_kjede.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            stille_rms_terskel: Wire::read(r)?,
            vindus_sekunder: Wire::read(r)?,
            no_speech_terskel: Wire::read(r)?,
            logprob_terskel: Wire::read(r)?,
            repetisjonskjede: Wire::read(r)?,
            min_ord_i_kjede: Wire::read(r)?,
            maks_gap_i_kjede: Wire::read(r)?,
        })
    }
}

/// C# record `Synktilstand` (pelmelor_core/pelmelor_core.11.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Synktilstand {
    pub server_tid: i64,
    pub usendte_tillegg: Vec<String>,
    pub usendte_sletting: Vec<String>,
    pub konto: Option<String>,
}

impl Wire for Synktilstand {
    fn write(&self, buf: &mut Vec<u8>) {
        self.server_tid.write(buf);
        self.usendte_tillegg.write(buf);
        self.usendte_sletting.write(buf);
        self.konto.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            server_tid: Wire::read(r)?,
            usendte_tillegg: Wire::read(r)?,
            usendte_sletting: Wire::read(r)?,
            konto: Wire::read(r)?,
        })
    }
}

/// C# record `Talenotat` (pelmelor_core/pelmelor_core.11.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Talenotat {
    pub id: String,
    pub tekst: String,
    pub opprettet: f64,
    pub varighet: f64,
    pub endret: f64,
}

impl Wire for Talenotat {
    fn write(&self, buf: &mut Vec<u8>) {
        self.id.write(buf);
        self.tekst.write(buf);
        self.opprettet.write(buf);
        self.varighet.write(buf);
        self.endret.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            id: Wire::read(r)?,
            tekst: Wire::read(r)?,
            opprettet: Wire::read(r)?,
            varighet: Wire::read(r)?,
            endret: Wire::read(r)?,
        })
    }
}

/// C# record `TalerDel` (pelmelor_core/pelmelor_core.11.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct TalerDel {
    pub segment: IphoneSegment,
    pub fra: i64,
    pub tegn: i64,
}

impl Wire for TalerDel {
    fn write(&self, buf: &mut Vec<u8>) {
        self.segment.write(buf);
        self.fra.write(buf);
        self.tegn.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            segment: Wire::read(r)?,
            fra: Wire::read(r)?,
            tegn: Wire::read(r)?,
        })
    }
}

/// C# record `TalerSegment` (pelmelor_core/pelmelor_core.11.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct TalerSegment {
    pub start: f64,
    pub slutt: f64,
    pub taler: String,
}

impl Wire for TalerSegment {
    fn write(&self, buf: &mut Vec<u8>) {
        self.start.write(buf);
        self.slutt.write(buf);
        self.taler.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            start: Wire::read(r)?,
            slutt: Wire::read(r)?,
            taler: Wire::read(r)?,
        })
    }
}

/// C# record `TalerSpor` (pelmelor_core/pelmelor_core.11.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct TalerSpor {
    pub segmenter: Vec<DiarisertSegment>,
}

impl Wire for TalerSpor {
    fn write(&self, buf: &mut Vec<u8>) {
        self.segmenter.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            segmenter: Wire::read(r)?,
        })
    }
}

/// C# record `TalerTaletid` (pelmelor_core/pelmelor_core.11.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct TalerTaletid {
    pub taler: String,
    pub sekunder: f64,
    pub andel: f64,
}

impl Wire for TalerTaletid {
    fn write(&self, buf: &mut Vec<u8>) {
        self.taler.write(buf);
        self.sekunder.write(buf);
        self.andel.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            taler: Wire::read(r)?,
            sekunder: Wire::read(r)?,
            andel: Wire::read(r)?,
        })
    }
}

/// C# record `Talerintervall` (pelmelor_core/pelmelor-core.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Talerintervall {
    pub start: f64,
    pub slutt: f64,
    pub taler: String,
}

impl Wire for Talerintervall {
    fn write(&self, buf: &mut Vec<u8>) {
        self.start.write(buf);
        self.slutt.write(buf);
        self.taler.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            start: Wire::read(r)?,
            slutt: Wire::read(r)?,
            taler: Wire::read(r)?,
        })
    }
}

/// C# record `TekstSegment` (pelmelor_core/pelmelor-core.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct TekstSegment {
    pub start: f64,
    pub slutt: f64,
    pub tekst: String,
    pub ord: Vec<OrdTiming>,
}

impl Wire for TekstSegment {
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

/// C# enum `Tekstpussstil` (pelmelor_core/pelmelor_core.16.cs, declared in pelmelor_core/pelmelor_core.19.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Tekstpussstil {
    #[default]
    Notat = 1,
    Epost = 2,
}

impl Wire for Tekstpussstil {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Notat),
            2 => Ok(Self::Epost),
            v => Err(WireError(format!("Tekstpussstil: no member {v}"))),
        }
    }
}

/// C# enum `Tellendeflate` (pelmelor_core/pelmelor_core.16.cs, declared in pelmelor_core/pelmelor_core.19.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Tellendeflate {
    #[default]
    Datamaskin = 1,
    Telefon = 2,
    Utvidelse = 3,
}

impl Wire for Tellendeflate {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Datamaskin),
            2 => Ok(Self::Telefon),
            3 => Ok(Self::Utvidelse),
            v => Err(WireError(format!("Tellendeflate: no member {v}"))),
        }
    }
}

/// C# record `Tidsstemplet` (pelmelor_core/pelmelor-core.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Tidsstemplet {
    pub tekst: String,
    pub t0: f64,
    pub t1: f64,
}

impl Wire for Tidsstemplet {
    fn write(&self, buf: &mut Vec<u8>) {
        self.tekst.write(buf);
        self.t0.write(buf);
        self.t1.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            tekst: Wire::read(r)?,
            t0: Wire::read(r)?,
            t1: Wire::read(r)?,
        })
    }
}

/// C# record `Timerogminutter` (pelmelor_core/pelmelor-core.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Timerogminutter {
    pub timer: u32,
    pub minutter: u32,
}

impl Wire for Timerogminutter {
    fn write(&self, buf: &mut Vec<u8>) {
        self.timer.write(buf);
        self.minutter.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            timer: Wire::read(r)?,
            minutter: Wire::read(r)?,
        })
    }
}

/// C# error `Tolkefeil` (pelmelor_core/pelmelor_core.16.cs); on the wire an i32 tag (below) then the fields.
#[derive(Debug, Clone, PartialEq)]
pub enum Tolkefeil {
    /// Tag 1.
    Tolking,
}

impl Wire for Tolkefeil {
    fn write(&self, buf: &mut Vec<u8>) {
        match self {
            Self::Tolking => 1i32.write(buf),
        }
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Tolking),
            v => Err(WireError(format!("Tolkefeil: no variant {v}"))),
        }
    }
}

impl std::fmt::Display for Tolkefeil {
    fn fmt(&self, f: &mut std::fmt::Formatter<'_>) -> std::fmt::Result {
        write!(f, "{self:?}")
    }
}

impl std::error::Error for Tolkefeil {}

/// C# record `Tolket` (pelmelor_core/pelmelor-core.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Tolket {
    pub tekst: String,
    pub segmenter: Vec<TekstSegment>,
    pub diarisert: Vec<DiarisertSegment>,
}

impl Wire for Tolket {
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

/// C# record `Transkriptbit` (pelmelor_core/pelmelor-core.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Transkriptbit {
    pub start: f64,
    pub tekst: String,
}

impl Wire for Transkriptbit {
    fn write(&self, buf: &mut Vec<u8>) {
        self.start.write(buf);
        self.tekst.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            start: Wire::read(r)?,
            tekst: Wire::read(r)?,
        })
    }
}

/// C# record `Ukebotte` (pelmelor_core/pelmelor_core.12.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Ukebotte {
    pub start: i64,
    pub antall: u32,
    pub sekunder: f64,
}

impl Wire for Ukebotte {
    fn write(&self, buf: &mut Vec<u8>) {
        self.start.write(buf);
        self.antall.write(buf);
        self.sekunder.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            start: Wire::read(r)?,
            antall: Wire::read(r)?,
            sekunder: Wire::read(r)?,
        })
    }
}

/// C# record `Ukedagstall` (pelmelor_core/pelmelor_core.12.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Ukedagstall {
    pub ukedag: u8,
    pub sekunder: f64,
}

impl Wire for Ukedagstall {
    fn write(&self, buf: &mut Vec<u8>) {
        self.ukedag.write(buf);
        self.sekunder.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            ukedag: Wire::read(r)?,
            sekunder: Wire::read(r)?,
        })
    }
}

/// C# tagged union `Utfall` (pelmelor_core/pelmelor_core.16.cs); on the wire an i32 tag (below) then the fields.
#[derive(Debug, Clone, PartialEq)]
pub enum Utfall {
    /// Tag 1.
    Venter,
    /// Tag 2.
    Ferdig { resultat: Tolket },
    /// Tag 3.
    Feil { melding: String },
}

impl Default for Utfall {
    fn default() -> Self {
        Self::Venter
    }
}

impl Wire for Utfall {
    fn write(&self, buf: &mut Vec<u8>) {
        match self {
            Self::Venter => 1i32.write(buf),
            Self::Ferdig { resultat } => {
                2i32.write(buf);
                resultat.write(buf);
            }
            Self::Feil { melding } => {
                3i32.write(buf);
                melding.write(buf);
            }
        }
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Venter),
            2 => Ok(Self::Ferdig { resultat: Wire::read(r)? }),
            3 => Ok(Self::Feil { melding: Wire::read(r)? }),
            v => Err(WireError(format!("Utfall: no variant {v}"))),
        }
    }
}

/// C# record `Vadsvar` (pelmelor_core/pelmelor_core.12.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Vadsvar {
    pub rms: f32,
    pub stoygulv: f32,
    pub terskel: f32,
    pub er_tale: bool,
}

impl Wire for Vadsvar {
    fn write(&self, buf: &mut Vec<u8>) {
        self.rms.write(buf);
        self.stoygulv.write(buf);
        self.terskel.write(buf);
        self.er_tale.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            rms: Wire::read(r)?,
            stoygulv: Wire::read(r)?,
            terskel: Wire::read(r)?,
            er_tale: Wire::read(r)?,
        })
    }
}

/// C# tagged union `Vaktsteg` (pelmelor_core/pelmelor_core.typer.cs); on the wire an i32 tag (below) then the fields.
#[derive(Debug, Clone, PartialEq)]
pub enum Vaktsteg {
    /// Tag 1.
    Behold { logg: Vec<String> },
    /// Tag 2.
    ProvIgjen { fasit: String, funnet: String, logg: Vec<String> },
}

impl Default for Vaktsteg {
    fn default() -> Self {
        Self::Behold { logg: Default::default() }
    }
}

impl Wire for Vaktsteg {
    fn write(&self, buf: &mut Vec<u8>) {
        match self {
            Self::Behold { logg } => {
                1i32.write(buf);
                logg.write(buf);
            }
            Self::ProvIgjen { fasit, funnet, logg } => {
                2i32.write(buf);
                fasit.write(buf);
                funnet.write(buf);
                logg.write(buf);
            }
        }
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Behold { logg: Wire::read(r)? }),
            2 => Ok(Self::ProvIgjen { fasit: Wire::read(r)?, funnet: Wire::read(r)?, logg: Wire::read(r)? }),
            v => Err(WireError(format!("Vaktsteg: no variant {v}"))),
        }
    }
}

/// C# record `Vaktvalg` (pelmelor_core/pelmelor_core.12.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Vaktvalg {
    pub andre_beholdes: bool,
    pub logg: Vec<String>,
}

impl Wire for Vaktvalg {
    fn write(&self, buf: &mut Vec<u8>) {
        self.andre_beholdes.write(buf);
        self.logg.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            andre_beholdes: Wire::read(r)?,
            logg: Wire::read(r)?,
        })
    }
}

/// C# enum `Venteart` (pelmelor_core/pelmelor_core.omformere.cs, declared in pelmelor_core/pelmelor_core.19.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Venteart {
    #[default]
    Venter = 1,
    Snart = 2,
    SnartFlere = 3,
    OverPlan = 4,
    OverPlanNoytral = 5,
    OverPlanBetalt = 6,
}

impl Wire for Venteart {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Venter),
            2 => Ok(Self::Snart),
            3 => Ok(Self::SnartFlere),
            4 => Ok(Self::OverPlan),
            5 => Ok(Self::OverPlanNoytral),
            6 => Ok(Self::OverPlanBetalt),
            v => Err(WireError(format!("Venteart: no member {v}"))),
        }
    }
}

/// C# record `Videomal` (pelmelor_core/pelmelor_core.12.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Videomal {
    pub bredde: i64,
    pub hoyde: i64,
}

impl Wire for Videomal {
    fn write(&self, buf: &mut Vec<u8>) {
        self.bredde.write(buf);
        self.hoyde.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            bredde: Wire::read(r)?,
            hoyde: Wire::read(r)?,
        })
    }
}

/// C# record `Vindu` (pelmelor_core/pelmelor_core.12.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Vindu {
    pub app_id: Option<String>,
    pub tittel: Option<String>,
}

impl Wire for Vindu {
    fn write(&self, buf: &mut Vec<u8>) {
        self.app_id.write(buf);
        self.tittel.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            app_id: Wire::read(r)?,
            tittel: Wire::read(r)?,
        })
    }
}

/// The vtable C# registers for the callback interface `EkteOrd` (C# UniffiVTableCallbackInterfaceEkteOrd).
#[repr(C)]
pub struct VtableEkteOrd {
    pub er_ekte_ord: extern "C" fn(u64, RustBuffer, *mut i8, &mut RustCallStatus),
    pub uniffi_free: extern "C" fn(u64),
}

pub static EKTE_ORD_VTABLE: VtableCell<VtableEkteOrd> = VtableCell::new();

/// A C# `EkteOrd` object, held by its handle. Calls go through the registered vtable; dropping
/// it tells C# to release the object.
#[derive(Debug)]
pub struct EkteOrd(u64);

impl EkteOrd {
    /// Takes over a handle that C# passed in.
    pub fn from_handle(handle: u64) -> Self {
        EkteOrd(handle)
    }

    /// Gives the handle back to C# (for a result); it is not released here.
    pub fn into_handle(self) -> u64 {
        let handle = self.0;
        std::mem::forget(self);
        handle
    }

    pub fn er_ekte_ord(&self, ord: String) -> bool {
        let mut uniffi_status = RustCallStatus::default();
        let mut uniffi_out: i8 = Default::default();
        (EKTE_ORD_VTABLE.get().er_ekte_ord)(self.0, lower_string(ord), &mut uniffi_out, &mut uniffi_status);
        check_callback_status(uniffi_status, "EkteOrd.erEkteOrd");
        lift_bool(uniffi_out)
    }
}

impl Drop for EkteOrd {
    fn drop(&mut self) {
        if EKTE_ORD_VTABLE.is_set() {
            (EKTE_ORD_VTABLE.get().uniffi_free)(self.0);
        }
    }
}

/// The vtable C# registers for the callback interface `Spraakdetektor` (C# UniffiVTableCallbackInterfaceSpraakdetektor).
#[repr(C)]
pub struct VtableSpraakdetektor {
    pub dominerende: extern "C" fn(u64, RustBuffer, *mut RustBuffer, &mut RustCallStatus),
    pub uniffi_free: extern "C" fn(u64),
}

pub static SPRAAKDETEKTOR_VTABLE: VtableCell<VtableSpraakdetektor> = VtableCell::new();

/// A C# `Spraakdetektor` object, held by its handle. Calls go through the registered vtable; dropping
/// it tells C# to release the object.
#[derive(Debug)]
pub struct Spraakdetektor(u64);

impl Spraakdetektor {
    /// Takes over a handle that C# passed in.
    pub fn from_handle(handle: u64) -> Self {
        Spraakdetektor(handle)
    }

    /// Gives the handle back to C# (for a result); it is not released here.
    pub fn into_handle(self) -> u64 {
        let handle = self.0;
        std::mem::forget(self);
        handle
    }

    pub fn dominerende(&self, tekst: String) -> String {
        let mut uniffi_status = RustCallStatus::default();
        let mut uniffi_out: RustBuffer = Default::default();
        (SPRAAKDETEKTOR_VTABLE.get().dominerende)(self.0, lower_string(tekst), &mut uniffi_out, &mut uniffi_status);
        check_callback_status(uniffi_status, "Spraakdetektor.dominerende");
        lift_string(uniffi_out)
    }
}

impl Drop for Spraakdetektor {
    fn drop(&mut self) {
        if SPRAAKDETEKTOR_VTABLE.is_set() {
            (SPRAAKDETEKTOR_VTABLE.get().uniffi_free)(self.0);
        }
    }
}
