#pragma warning disable 1591, 0168, 0219, 1574
namespace Zalrevel.ScenarioFileLib {
public partial class Enumerations {
    /// <summary>
    /// Matching is exact and case-sensitive after whitespace collapse, so " CM\n" gives CM but "cm"
    /// or "Cm" throws LtInvalidValueException.
    /// </summary>
    public static HeightUnitEnum HeightUnitEnumFromString( string enumValue) {
        switch( LiquidTechnologies.Runtime.Silverlight50.WhitespaceUtils.Collapse( enumValue)) {
            case "CM":return HeightUnitEnum.CM;
            case "INCH":return HeightUnitEnum.INCH;
            // The message quotes the input as received, before collapsing, so " NO SUCH " appears
            // as "[ NO SUCH ]".
            default: throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException( "Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.HeightUnitEnum [" + enumValue + "]");
        }

    }

    /// <summary>
    /// Each text comes from HeightUnitEnumToString, in the order EnumHelper.GetValues yields the
    /// members, so a member without a case there makes this method throw.
    /// </summary>
    public static System.Collections.Generic.List<string> HeightUnitEnumNames() {
        System.Collections.Generic.List<string> names=new System.Collections.Generic.List<string>();
        System.Type enumType =typeof( HeightUnitEnum);
        foreach( HeightUnitEnum enumValue in EnumHelper.GetValues( enumType)) {
            names.Add( HeightUnitEnumToString(enumValue));
        }

        return names;
    }

    /// <summary>
    /// Every member is written as its own name; any other value, such as an integer cast to the
    /// enum, throws rather than writing a text that cannot be read back.
    /// </summary>
    public static string BreathingPatternEnumToString(BreathingPatternEnum enumValue) {
        switch( enumValue) {
            case BreathingPatternEnum.NORMAL:return "NORMAL";
            case BreathingPatternEnum.RETRACTION:return "RETRACTION";
            case BreathingPatternEnum.SEESAW:return "SEESAW";
            default: throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException( "Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.BreathingPatternEnum [" + enumValue + "]");
        }

    }

    /// <summary>
    /// The texts accepted here must stay identical to those BreathingPatternEnumToString writes, or
    /// a file written by this class will not read back.
    /// </summary>
    public static BreathingPatternEnum BreathingPatternEnumFromString( string enumValue) {
        switch( LiquidTechnologies.Runtime.Silverlight50.WhitespaceUtils.Collapse( enumValue)) {
            case "NORMAL":return BreathingPatternEnum.NORMAL;
            case "RETRACTION":return BreathingPatternEnum.RETRACTION;
            case "SEESAW":return BreathingPatternEnum.SEESAW;
            default: throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException( "Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.BreathingPatternEnum [" + enumValue + "]");
        }

    }

    /// <summary>
    /// Lists the written texts, not the member names; for this enum the two happen to coincide.
    /// </summary>
    public static System.Collections.Generic.List<string> BreathingPatternEnumNames() {
        System.Collections.Generic.List<string> names=new System.Collections.Generic.List<string>();
        System.Type enumType =typeof( BreathingPatternEnum);
        foreach( BreathingPatternEnum enumValue in EnumHelper.GetValues( enumType)) {
            names.Add( BreathingPatternEnumToString(enumValue));
        }

        return names;
    }

    /// <summary>
    /// A new EyePupilSizeEnum member needs a case here and in EyePupilSizeEnumFromString, or
    /// listing the names and reading files both throw.
    /// </summary>
    public static string EyePupilSizeEnumToString(EyePupilSizeEnum enumValue) {
        switch( enumValue) {
            case EyePupilSizeEnum.SMALL:return "SMALL";
            case EyePupilSizeEnum.NORMAL:return "NORMAL";
            case EyePupilSizeEnum.LARGE:return "LARGE";
            default: throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException( "Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.EyePupilSizeEnum [" + enumValue + "]");
        }

    }

    /// <summary>
    /// "NORMAL" is also a BreathingPatternEnum text; which member it becomes depends only on which
    /// of the two methods reads it.
    /// </summary>
    public static EyePupilSizeEnum EyePupilSizeEnumFromString( string enumValue) {
        switch( LiquidTechnologies.Runtime.Silverlight50.WhitespaceUtils.Collapse( enumValue)) {
            case "SMALL":return EyePupilSizeEnum.SMALL;
            case "NORMAL":return EyePupilSizeEnum.NORMAL;
            case "LARGE":return EyePupilSizeEnum.LARGE;
            default: throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException( "Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.EyePupilSizeEnum [" + enumValue + "]");
        }

    }

    public static System.Collections.Generic.List<string> EyePupilSizeEnumNames() {
        System.Collections.Generic.List<string> names=new System.Collections.Generic.List<string>();
        System.Type enumType =typeof( EyePupilSizeEnum);
        foreach( EyePupilSizeEnum enumValue in EnumHelper.GetValues( enumType)) {
            names.Add( EyePupilSizeEnumToString(enumValue));
        }

        return names;
    }

    /// <summary>
    /// Each member is written as its own name; values outside the three members throw.
    /// </summary>
    public static string StomachDistentionEnumToString(StomachDistentionEnum enumValue) {
        switch( enumValue) {
            case StomachDistentionEnum.DISABLED:return "DISABLED";
            case StomachDistentionEnum.ENABLED:return "ENABLED";
            case StomachDistentionEnum.INFLATED:return "INFLATED";
            default: throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException( "Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.StomachDistentionEnum [" + enumValue + "]");
        }

    }

    /// <summary>
    /// Leading and trailing spaces, tabs and line breaks are removed before matching, as for every
    /// enumeration here.
    /// </summary>
    public static StomachDistentionEnum StomachDistentionEnumFromString( string enumValue) {
        switch( LiquidTechnologies.Runtime.Silverlight50.WhitespaceUtils.Collapse( enumValue)) {
            case "DISABLED":return StomachDistentionEnum.DISABLED;
            case "ENABLED":return StomachDistentionEnum.ENABLED;
            case "INFLATED":return StomachDistentionEnum.INFLATED;
            default: throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException( "Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.StomachDistentionEnum [" + enumValue + "]");
        }

    }

    public static System.Collections.Generic.List<string> StomachDistentionEnumNames() {
        System.Collections.Generic.List<string> names=new System.Collections.Generic.List<string>();
        System.Type enumType =typeof( StomachDistentionEnum);
        foreach( StomachDistentionEnum enumValue in EnumHelper.GetValues( enumType)) {
            names.Add( StomachDistentionEnumToString(enumValue));
        }

        return names;
    }

    /// <summary>
    /// UNSET is an ordinary member with its own text and is written and read like the others.
    /// </summary>
    public static string BirthingPositionEnumToString(BirthingPositionEnum enumValue) {
        switch( enumValue) {
            case BirthingPositionEnum.UNSET:return "UNSET";
            case BirthingPositionEnum.NO_POSITION:return "NO_POSITION";
            case BirthingPositionEnum.OCCIPUT_ANTERIOR:return "OCCIPUT_ANTERIOR";
            case BirthingPositionEnum.OCCIPUT_POSTERIOR:return "OCCIPUT_POSTERIOR";
            case BirthingPositionEnum.BREECH:return "BREECH";
            case BirthingPositionEnum.SHOULDER_DYSTOCIA:return "SHOULDER_DYSTOCIA";
            default: throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException( "Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.BirthingPositionEnum [" + enumValue + "]");
        }

    }

    /// <summary>
    /// Underscores are part of the text: "OCCIPUT_ANTERIOR" matches, while "OCCIPUT ANTERIOR" does
    /// not, because collapsing keeps a single inner space.
    /// </summary>
    public static BirthingPositionEnum BirthingPositionEnumFromString( string enumValue) {
        switch( LiquidTechnologies.Runtime.Silverlight50.WhitespaceUtils.Collapse( enumValue)) {
            case "UNSET":return BirthingPositionEnum.UNSET;
            case "NO_POSITION":return BirthingPositionEnum.NO_POSITION;
            case "OCCIPUT_ANTERIOR":return BirthingPositionEnum.OCCIPUT_ANTERIOR;
            case "OCCIPUT_POSTERIOR":return BirthingPositionEnum.OCCIPUT_POSTERIOR;
            case "BREECH":return BirthingPositionEnum.BREECH;
            case "SHOULDER_DYSTOCIA":return BirthingPositionEnum.SHOULDER_DYSTOCIA;
            default: throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException( "Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.BirthingPositionEnum [" + enumValue + "]");
        }

    }

    public static System.Collections.Generic.List<string> BirthingPositionEnumNames() {
        System.Collections.Generic.List<string> names=new System.Collections.Generic.List<string>();
        System.Type enumType =typeof( BirthingPositionEnum);
        foreach( BirthingPositionEnum enumValue in EnumHelper.GetValues( enumType)) {
            names.Add( BirthingPositionEnumToString(enumValue));
        }

        return names;
    }

    /// <summary>
    /// Only the two upper-case texts are produced; a value outside ON and OFF throws.
    /// </summary>
    public static string OnOffEnumToString(OnOffEnum enumValue) {
        switch( enumValue) {
            case OnOffEnum.ON:return "ON";
            case OnOffEnum.OFF:return "OFF";
            default: throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException( "Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.OnOffEnum [" + enumValue + "]");
        }

    }

    /// <summary>
    /// "on" or "Off" are refused; only the exact upper-case texts are accepted.
    /// </summary>
    public static OnOffEnum OnOffEnumFromString( string enumValue) {
        switch( LiquidTechnologies.Runtime.Silverlight50.WhitespaceUtils.Collapse( enumValue)) {
            case "ON":return OnOffEnum.ON;
            case "OFF":return OnOffEnum.OFF;
            default: throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException( "Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.OnOffEnum [" + enumValue + "]");
        }

    }

    public static System.Collections.Generic.List<string> OnOffEnumNames() {
        System.Collections.Generic.List<string> names=new System.Collections.Generic.List<string>();
        System.Type enumType =typeof( OnOffEnum);
        foreach( OnOffEnum enumValue in EnumHelper.GetValues( enumType)) {
            names.Add( OnOffEnumToString(enumValue));
        }

        return names;
    }

    /// <summary>
    /// LOG_AND_POPUP is a member of its own, written as one text, not a combination of the other
    /// two.
    /// </summary>
    public static string FeedbackEnumToString(FeedbackEnum enumValue) {
        switch( enumValue) {
            case FeedbackEnum.LOG_ONLY:return "LOG_ONLY";
            case FeedbackEnum.POPUP_ONLY:return "POPUP_ONLY";
            case FeedbackEnum.LOG_AND_POPUP:return "LOG_AND_POPUP";
            default: throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException( "Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.FeedbackEnum [" + enumValue + "]");
        }

    }

    public static FeedbackEnum FeedbackEnumFromString( string enumValue) {
        switch( LiquidTechnologies.Runtime.Silverlight50.WhitespaceUtils.Collapse( enumValue)) {
            case "LOG_ONLY":return FeedbackEnum.LOG_ONLY;
            case "POPUP_ONLY":return FeedbackEnum.POPUP_ONLY;
            case "LOG_AND_POPUP":return FeedbackEnum.LOG_AND_POPUP;
            default: throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException( "Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.FeedbackEnum [" + enumValue + "]");
        }

    }

    public static System.Collections.Generic.List<string> FeedbackEnumNames() {
        System.Collections.Generic.List<string> names=new System.Collections.Generic.List<string>();
        System.Type enumType =typeof( FeedbackEnum);
        foreach( FeedbackEnum enumValue in EnumHelper.GetValues( enumType)) {
            names.Add( FeedbackEnumToString(enumValue));
        }

        return names;
    }

    /// <summary>
    /// Each of the five members is written as its own name; anything else throws.
    /// </summary>
    public static string SetTypeEnumToString(SetTypeEnum enumValue) {
        switch( enumValue) {
            case SetTypeEnum.SET_ABSOLUTE:return "SET_ABSOLUTE";
            case SetTypeEnum.SET_ADD:return "SET_ADD";
            case SetTypeEnum.SET_SUB:return "SET_SUB";
            case SetTypeEnum.SET_MUL:return "SET_MUL";
            case SetTypeEnum.SET_DIV:return "SET_DIV";
            default: throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException( "Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.SetTypeEnum [" + enumValue + "]");
        }

    }

    /// <summary>
    /// Texts must match exactly after collapsing, so "SET_add" throws.
    /// </summary>
    public static SetTypeEnum SetTypeEnumFromString( string enumValue) {
        switch( LiquidTechnologies.Runtime.Silverlight50.WhitespaceUtils.Collapse( enumValue)) {
            case "SET_ABSOLUTE":return SetTypeEnum.SET_ABSOLUTE;
            case "SET_ADD":return SetTypeEnum.SET_ADD;
            case "SET_SUB":return SetTypeEnum.SET_SUB;
            case "SET_MUL":return SetTypeEnum.SET_MUL;
            case "SET_DIV":return SetTypeEnum.SET_DIV;
            default: throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException( "Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.SetTypeEnum [" + enumValue + "]");
        }

    }

    public static System.Collections.Generic.List<string> SetTypeEnumNames() {
        System.Collections.Generic.List<string> names=new System.Collections.Generic.List<string>();
        System.Type enumType =typeof( SetTypeEnum);
        foreach( SetTypeEnum enumValue in EnumHelper.GetValues( enumType)) {
            names.Add( SetTypeEnumToString(enumValue));
        }

        return names;
    }

    /// <summary>
    /// Here the texts differ from the member names: int_ is written as "INT" and string_ as
    /// "STRING", so Enum.ToString cannot stand in for this method.
    /// </summary>
    public static string VariableTypeEnumToString(VariableTypeEnum enumValue) {
        switch( enumValue) {
            case VariableTypeEnum.int_:return "INT";
            case VariableTypeEnum.double_:return "DOUBLE";
            case VariableTypeEnum.bool_:return "BOOL";
            case VariableTypeEnum.enum_:return "ENUM";
            case VariableTypeEnum.string_:return "STRING";
            case VariableTypeEnum.TIMER_UP:return "TIMER_UP";
            case VariableTypeEnum.TIMER_DOWN:return "TIMER_DOWN";
            case VariableTypeEnum.DYNAMIC:return "DYNAMIC";
            default: throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException( "Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.VariableTypeEnum [" + enumValue + "]");
        }

    }

    /// <summary>
    /// "INT" reads back as int_; the member name "int_" itself is not an accepted text and throws.
    /// </summary>
    public static VariableTypeEnum VariableTypeEnumFromString( string enumValue) {
        switch( LiquidTechnologies.Runtime.Silverlight50.WhitespaceUtils.Collapse( enumValue)) {
            case "INT":return VariableTypeEnum.int_;
            case "DOUBLE":return VariableTypeEnum.double_;
            case "BOOL":return VariableTypeEnum.bool_;
            case "ENUM":return VariableTypeEnum.enum_;
            case "STRING":return VariableTypeEnum.string_;
            case "TIMER_UP":return VariableTypeEnum.TIMER_UP;
            case "TIMER_DOWN":return VariableTypeEnum.TIMER_DOWN;
            case "DYNAMIC":return VariableTypeEnum.DYNAMIC;
            default: throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException( "Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.VariableTypeEnum [" + enumValue + "]");
        }

    }

    /// <summary>
    /// Gives "INT", "DOUBLE", "BOOL" and so on, in member order, rather than the member names.
    /// </summary>
    public static System.Collections.Generic.List<string> VariableTypeEnumNames() {
        System.Collections.Generic.List<string> names=new System.Collections.Generic.List<string>();
        System.Type enumType =typeof( VariableTypeEnum);
        foreach( VariableTypeEnum enumValue in EnumHelper.GetValues( enumType)) {
            names.Add( VariableTypeEnumToString(enumValue));
        }

        return names;
    }
}
}
#pragma warning restore 1591, 0168, 0219, 1574
