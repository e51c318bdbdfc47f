namespace uniffi.pelmelor_api;

public record Kontoinfo(
    string @email, 
    string @plan, 
    double? @proveSlutter, 
    bool @harFakturering, 
    double? @rettighetUtloper, 
    Forbrukstall? @local, 
    Forbrukstall? @cloud, 
    Lagringstall? @storage, 
    Aitall? @ai, 
    Teammedlemskap? @team, 
    Aitall? @aiTekst = null, 
    Abonnementsvisning? @abonnement = null, 
    Lokalkjop? @lokal = null, 
    string? @introFullfort = null, 
    SkyForLokal? @skyForLokal = null, 
    Kontofastmal? @fastReferatmal = null, 
    bool? @visTittelIVarsler = null
);

internal class FfiConverterTypeKontoinfo: FfiConverterRustBuffer<Kontoinfo> {
    public static FfiConverterTypeKontoinfo INSTANCE = new FfiConverterTypeKontoinfo();

    public override Kontoinfo Read(BigEndianStream stream) {
        return new Kontoinfo(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterOptionalDouble.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterOptionalDouble.INSTANCE.Read(stream),
            FfiConverterOptionalTypeForbrukstall.INSTANCE.Read(stream),
            FfiConverterOptionalTypeForbrukstall.INSTANCE.Read(stream),
            FfiConverterOptionalTypeLagringstall.INSTANCE.Read(stream),
            FfiConverterOptionalTypeAitall.INSTANCE.Read(stream),
            FfiConverterOptionalTypeTeammedlemskap.INSTANCE.Read(stream),
            FfiConverterOptionalTypeAitall.INSTANCE.Read(stream),
            FfiConverterOptionalTypeAbonnementsvisning.INSTANCE.Read(stream),
            FfiConverterOptionalTypeLokalkjop.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterOptionalTypeSkyForLokal.INSTANCE.Read(stream),
            FfiConverterOptionalTypeKontofastmal.INSTANCE.Read(stream),
            FfiConverterOptionalBoolean.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Kontoinfo value) {
        return (
            FfiConverterString.INSTANCE.AllocationSize(value.@email) +
            FfiConverterString.INSTANCE.AllocationSize(value.@plan) +
            FfiConverterOptionalDouble.INSTANCE.AllocationSize(value.@proveSlutter) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.@harFakturering) +
            FfiConverterOptionalDouble.INSTANCE.AllocationSize(value.@rettighetUtloper) +
            FfiConverterOptionalTypeForbrukstall.INSTANCE.AllocationSize(value.@local) +
            FfiConverterOptionalTypeForbrukstall.INSTANCE.AllocationSize(value.@cloud) +
            FfiConverterOptionalTypeLagringstall.INSTANCE.AllocationSize(value.@storage) +
            FfiConverterOptionalTypeAitall.INSTANCE.AllocationSize(value.@ai) +
            FfiConverterOptionalTypeTeammedlemskap.INSTANCE.AllocationSize(value.@team) +
            FfiConverterOptionalTypeAitall.INSTANCE.AllocationSize(value.@aiTekst) +
            FfiConverterOptionalTypeAbonnementsvisning.INSTANCE.AllocationSize(value.@abonnement) +
            FfiConverterOptionalTypeLokalkjop.INSTANCE.AllocationSize(value.@lokal) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.@introFullfort) +
            FfiConverterOptionalTypeSkyForLokal.INSTANCE.AllocationSize(value.@skyForLokal) +
            FfiConverterOptionalTypeKontofastmal.INSTANCE.AllocationSize(value.@fastReferatmal) +
            FfiConverterOptionalBoolean.INSTANCE.AllocationSize(value.@visTittelIVarsler)
        );
    }

    public override void Write(Kontoinfo value, BigEndianStream stream) {
        FfiConverterString.INSTANCE.Write(value.@email, stream);
        FfiConverterString.INSTANCE.Write(value.@plan, stream);
        FfiConverterOptionalDouble.INSTANCE.Write(value.@proveSlutter, stream);
        FfiConverterBoolean.INSTANCE.Write(value.@harFakturering, stream);
        FfiConverterOptionalDouble.INSTANCE.Write(value.@rettighetUtloper, stream);
        FfiConverterOptionalTypeForbrukstall.INSTANCE.Write(value.@local, stream);
        FfiConverterOptionalTypeForbrukstall.INSTANCE.Write(value.@cloud, stream);
        FfiConverterOptionalTypeLagringstall.INSTANCE.Write(value.@storage, stream);
        FfiConverterOptionalTypeAitall.INSTANCE.Write(value.@ai, stream);
        FfiConverterOptionalTypeTeammedlemskap.INSTANCE.Write(value.@team, stream);
        FfiConverterOptionalTypeAitall.INSTANCE.Write(value.@aiTekst, stream);
        FfiConverterOptionalTypeAbonnementsvisning.INSTANCE.Write(value.@abonnement, stream);
        FfiConverterOptionalTypeLokalkjop.INSTANCE.Write(value.@lokal, stream);
        FfiConverterOptionalString.INSTANCE.Write(value.@introFullfort, stream);
        FfiConverterOptionalTypeSkyForLokal.INSTANCE.Write(value.@skyForLokal, stream);
        FfiConverterOptionalTypeKontofastmal.INSTANCE.Write(value.@fastReferatmal, stream);
        FfiConverterOptionalBoolean.INSTANCE.Write(value.@visTittelIVarsler, stream);
    }
}




public record Laastfelt(
    long? @overskuddSek, 
    long? @lengdeSek, 
    string @aapnes, 
    string? @aapnesDato, 
    string? @slettesDato, 
    string @vei = ""
);

internal class FfiConverterTypeLaastfelt: FfiConverterRustBuffer<Laastfelt> {
    public static FfiConverterTypeLaastfelt INSTANCE = new FfiConverterTypeLaastfelt();

    public override Laastfelt Read(BigEndianStream stream) {
        return new Laastfelt(
            FfiConverterOptionalInt64.INSTANCE.Read(stream),
            FfiConverterOptionalInt64.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Laastfelt value) {
        return (
            FfiConverterOptionalInt64.INSTANCE.AllocationSize(value.@overskuddSek) +
            FfiConverterOptionalInt64.INSTANCE.AllocationSize(value.@lengdeSek) +
            FfiConverterString.INSTANCE.AllocationSize(value.@aapnes) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.@aapnesDato) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.@slettesDato) +
            FfiConverterString.INSTANCE.AllocationSize(value.@vei)
        );
    }

    public override void Write(Laastfelt value, BigEndianStream stream) {
        FfiConverterOptionalInt64.INSTANCE.Write(value.@overskuddSek, stream);
        FfiConverterOptionalInt64.INSTANCE.Write(value.@lengdeSek, stream);
        FfiConverterString.INSTANCE.Write(value.@aapnes, stream);
        FfiConverterOptionalString.INSTANCE.Write(value.@aapnesDato, stream);
        FfiConverterOptionalString.INSTANCE.Write(value.@slettesDato, stream);
        FfiConverterString.INSTANCE.Write(value.@vei, stream);
    }
}




public record Laastpost(
    string @id, 
    long @overskuddSek, 
    string @aapnes, 
    string @aapnesDato
);
