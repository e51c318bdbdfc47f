using System;

namespace uniffi.pelmelor_core;

// Types that the wrappers use and the generated chunks lack, each with its converter. The wire
// form is the one the converters below write: records as their fields in order, enums as a 1-based
// i32 tag and then the variant's fields.

/// <summary>
/// The fixed limits of the minutes budget (iphone_referatbudsjett_*): ordPerBit is the number of
/// words per transcript piece that IphoneReferatbudsjettNotatmaal takes, mestSvar the most tokens
/// an answer may have, which IphoneReferatbudsjettSvartak takes as mest.
/// </summary>
public record Referatbudsjettgrenser(
    long ordPerBit, 
    long mestSvar
) {
}

class FfiConverterTypeReferatbudsjettgrenser: FfiConverterRustBuffer<Referatbudsjettgrenser> {
    public static FfiConverterTypeReferatbudsjettgrenser INSTANCE = new FfiConverterTypeReferatbudsjettgrenser();

    public override Referatbudsjettgrenser Read(BigEndianStream stream) {
        return new Referatbudsjettgrenser(
            FfiConverterInt64.INSTANCE.Read(stream),
            FfiConverterInt64.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Referatbudsjettgrenser value) {
        return 
            FfiConverterInt64.INSTANCE.AllocationSize(value.ordPerBit) +
            FfiConverterInt64.INSTANCE.AllocationSize(value.mestSvar);
    }

    public override void Write(Referatbudsjettgrenser value, BigEndianStream stream) {
            FfiConverterInt64.INSTANCE.Write(value.ordPerBit, stream);
            FfiConverterInt64.INSTANCE.Write(value.mestSvar, stream);
    }
}

/// <summary>
/// The menu for making the minutes of a meeting again, beside Opptaksvelger: the account's own
/// templates, the id of the fixed template, and the id of the template the minutes were made with
/// (summaryTemplate), when it is still one of them.
/// </summary>
public record Regenmeny(
    Skymal[] egne, 
    string? fast, 
    string? valgt
) {
}

class FfiConverterTypeRegenmeny: FfiConverterRustBuffer<Regenmeny> {
    public static FfiConverterTypeRegenmeny INSTANCE = new FfiConverterTypeRegenmeny();

    public override Regenmeny Read(BigEndianStream stream) {
        return new Regenmeny(
            FfiConverterSequenceTypeSkymal.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Regenmeny value) {
        return 
            FfiConverterSequenceTypeSkymal.INSTANCE.AllocationSize(value.egne) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.fast) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.valgt);
    }

    public override void Write(Regenmeny value, BigEndianStream stream) {
            FfiConverterSequenceTypeSkymal.INSTANCE.Write(value.egne, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.fast, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.valgt, stream);
    }
}

/// <summary>
/// A template read from JSON and cleaned (EgenmalRens), and whether the cleaning changed anything.
/// </summary>
public record RensetMal(
    Egenmal mal, 
    bool endret
) {
}

class FfiConverterTypeRensetMal: FfiConverterRustBuffer<RensetMal> {
    public static FfiConverterTypeRensetMal INSTANCE = new FfiConverterTypeRensetMal();

    public override RensetMal Read(BigEndianStream stream) {
        return new RensetMal(
            FfiConverterTypeEgenmal.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(RensetMal value) {
        return 
            FfiConverterTypeEgenmal.INSTANCE.AllocationSize(value.mal) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.endret);
    }

    public override void Write(RensetMal value, BigEndianStream stream) {
            FfiConverterTypeEgenmal.INSTANCE.Write(value.mal, stream);
            FfiConverterBoolean.INSTANCE.Write(value.endret, stream);
    }
}

/// <summary>
/// The result of correcting a text (IphoneOrdrettingRett), the counterpart of Angret: the corrected
/// text and the corrections made, which IphoneOrdrettingAngre can undo one by one.
/// </summary>
public record Rettet(
    string tekst, 
    Retting[] rettinger
) {
}

class FfiConverterTypeRettet: FfiConverterRustBuffer<Rettet> {
    public static FfiConverterTypeRettet INSTANCE = new FfiConverterTypeRettet();

    public override Rettet Read(BigEndianStream stream) {
        return new Rettet(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterSequenceTypeRetting.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Rettet value) {
        return 
            FfiConverterString.INSTANCE.AllocationSize(value.tekst) +
            FfiConverterSequenceTypeRetting.INSTANCE.AllocationSize(value.rettinger);
    }

    public override void Write(Rettet value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.tekst, stream);
            FfiConverterSequenceTypeRetting.INSTANCE.Write(value.rettinger, stream);
    }
}

/// <summary>
/// Which field of the template editor a field key names (MalredigeringLesFelt): the name, a part
/// of the section with index indeks, or no field.
/// </summary>
public record Malfelt {
    public record Navn : Malfelt {}
    public record Seksjon(
        uint @indeks, 
        Malfeltdel @del
    ) : Malfelt {}
    public record Ukjent : Malfelt {}
}

class FfiConverterTypeMalfelt: FfiConverterRustBuffer<Malfelt> {
    public static FfiConverterTypeMalfelt INSTANCE = new FfiConverterTypeMalfelt();

    public override Malfelt Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch (value) {
            case 1:
                return new Malfelt.Navn();
            case 2:
                return new Malfelt.Seksjon(
                    FfiConverterUInt32.INSTANCE.Read(stream),
                    FfiConverterTypeMalfeltdel.INSTANCE.Read(stream)
                );
            case 3:
                return new Malfelt.Ukjent();
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeMalfelt.Read()", value));
        }
    }

    public override int AllocationSize(Malfelt value) {
        switch (value) {
            case Malfelt.Navn:
                return 4;
            case Malfelt.Seksjon variant_value:
                return 4
                    + FfiConverterUInt32.INSTANCE.AllocationSize(variant_value.@indeks)
                    + FfiConverterTypeMalfeltdel.INSTANCE.AllocationSize(variant_value.@del);
            case Malfelt.Ukjent:
                return 4;
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeMalfelt.AllocationSize()", value));
        }
    }

    public override void Write(Malfelt value, BigEndianStream stream) {
        switch (value) {
            case Malfelt.Navn:
                stream.WriteInt(1);
                break;
            case Malfelt.Seksjon variant_value:
                stream.WriteInt(2);
                FfiConverterUInt32.INSTANCE.Write(variant_value.@indeks, stream);
                FfiConverterTypeMalfeltdel.INSTANCE.Write(variant_value.@del, stream);
                break;
            case Malfelt.Ukjent:
                stream.WriteInt(3);
                break;
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeMalfelt.Write()", value));
        }
    }
}

class FfiConverterTypeMalfeltdel: FfiConverterRustBuffer<Malfeltdel> {
    public static FfiConverterTypeMalfeltdel INSTANCE = new FfiConverterTypeMalfeltdel();

    public override Malfeltdel Read(BigEndianStream stream) {
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(Malfeltdel), value)) {
            return (Malfeltdel)value;
        } else {
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeMalfeltdel.Read()", value));
        }
    }

    public override int AllocationSize(Malfeltdel value) {
        return 4;
    }

    public override void Write(Malfeltdel value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}

/// <summary>
/// How sending a saved template to the account went (Malsvar.Lagret), beside Malsletteutfall:
/// saved, refused by the account (Malavvisning), a passing failure to try again, or a stop with
/// the HTTP status.
/// </summary>
public record Mallagreutfall {
    public record Ok() : Mallagreutfall;
    public record Avvist(Malavvisning grunn) : Mallagreutfall;
    public record Midlertidig() : Mallagreutfall;
    public record Stopp(ushort status) : Mallagreutfall;
}

class FfiConverterTypeMallagreutfall: FfiConverterRustBuffer<Mallagreutfall> {
    public static FfiConverterTypeMallagreutfall INSTANCE = new FfiConverterTypeMallagreutfall();

    public override Mallagreutfall Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch (value) {
            case 1:
                return new Mallagreutfall.Ok();
            case 2:
                return new Mallagreutfall.Avvist(
                    FfiConverterTypeMalavvisning.INSTANCE.Read(stream)
                );
            case 3:
                return new Mallagreutfall.Midlertidig();
            case 4:
                return new Mallagreutfall.Stopp(
                    FfiConverterUInt16.INSTANCE.Read(stream)
                );
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeMallagreutfall.Read()", value));
        }
    }

    public override int AllocationSize(Mallagreutfall value) {
        switch (value) {
            case Mallagreutfall.Ok:
                return 4;
            case Mallagreutfall.Avvist variant_value:
                return 4
                    + FfiConverterTypeMalavvisning.INSTANCE.AllocationSize(variant_value.grunn);
            case Mallagreutfall.Midlertidig:
                return 4;
            case Mallagreutfall.Stopp variant_value:
                return 4
                    + FfiConverterUInt16.INSTANCE.AllocationSize(variant_value.status);
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeMallagreutfall.AllocationSize()", value));
        }
    }

    public override void Write(Mallagreutfall value, BigEndianStream stream) {
        switch (value) {
            case Mallagreutfall.Ok:
                stream.WriteInt(1);
                break;
            case Mallagreutfall.Avvist variant_value:
                stream.WriteInt(2);
                FfiConverterTypeMalavvisning.INSTANCE.Write(variant_value.grunn, stream);
                break;
            case Mallagreutfall.Midlertidig:
                stream.WriteInt(3);
                break;
            case Mallagreutfall.Stopp variant_value:
                stream.WriteInt(4);
                FfiConverterUInt16.INSTANCE.Write(variant_value.status, stream);
                break;
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeMallagreutfall.Write()", value));
        }
    }
}

/// <summary>
/// The language guard's step after the first minutes (IphoneReferatspraakvaktEtterForste), beside
/// Vaktvalg: keep the first minutes, or make them again in the language fasit because the detector
/// found funnet. logg says what the guard saw, as in Vaktvalg.
/// </summary>
public record Vaktsteg {
    public record Behold(string[] logg) : Vaktsteg;
    public record ProvIgjen(string fasit, string funnet, string[] logg) : Vaktsteg;
}

class FfiConverterTypeVaktsteg: FfiConverterRustBuffer<Vaktsteg> {
    public static FfiConverterTypeVaktsteg INSTANCE = new FfiConverterTypeVaktsteg();

    public override Vaktsteg Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch (value) {
            case 1:
                return new Vaktsteg.Behold(
                    FfiConverterSequenceString.INSTANCE.Read(stream)
                );
            case 2:
                return new Vaktsteg.ProvIgjen(
                    FfiConverterString.INSTANCE.Read(stream),
                    FfiConverterString.INSTANCE.Read(stream),
                    FfiConverterSequenceString.INSTANCE.Read(stream)
                );
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeVaktsteg.Read()", value));
        }
    }

    public override int AllocationSize(Vaktsteg value) {
        switch (value) {
            case Vaktsteg.Behold variant_value:
                return 4
                    + FfiConverterSequenceString.INSTANCE.AllocationSize(variant_value.logg);
            case Vaktsteg.ProvIgjen variant_value:
                return 4
                    + FfiConverterString.INSTANCE.AllocationSize(variant_value.fasit)
                    + FfiConverterString.INSTANCE.AllocationSize(variant_value.funnet)
                    + FfiConverterSequenceString.INSTANCE.AllocationSize(variant_value.logg);
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeVaktsteg.AllocationSize()", value));
        }
    }

    public override void Write(Vaktsteg value, BigEndianStream stream) {
        switch (value) {
            case Vaktsteg.Behold variant_value:
                stream.WriteInt(1);
                FfiConverterSequenceString.INSTANCE.Write(variant_value.logg, stream);
                break;
            case Vaktsteg.ProvIgjen variant_value:
                stream.WriteInt(2);
                FfiConverterString.INSTANCE.Write(variant_value.fasit, stream);
                FfiConverterString.INSTANCE.Write(variant_value.funnet, stream);
                FfiConverterSequenceString.INSTANCE.Write(variant_value.logg, stream);
                break;
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeVaktsteg.Write()", value));
        }
    }
}
