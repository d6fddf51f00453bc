#pragma warning disable 628, 219, 414
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Windows;
using System.Security;
using System.IO.IsolatedStorage;
using System.Security.Cryptography;
using LiquidTechnologies.Runtime.Silverlight50;

namespace Zalrevel.ScenarioFileLib
{
public partial class Enumerations
{
    #region ConditionOperatorEnum

    /// <summary>
    /// Parses text into a ConditionOperatorEnum. The string switch compares with ordinal,
    /// case-sensitive equality, so "LESS_EQUAL" yields LESS_EQUAL while "less_equal" reaches the
    /// default branch and throws. The same text "LESS_EQUAL" is also accepted by
    /// TimeoutOperatorEnumFromString, so the caller must already know which enumeration a value
    /// belongs to.
    /// </summary>
    public static ConditionOperatorEnum ConditionOperatorEnumFromString(string enumValue)
    {
        // Matching uses the value returned by WhitespaceUtils.Collapse, not the raw argument, so
        // any whitespace handling lives in that helper; the exception message below still quotes
        // the original, uncollapsed argument.
        switch (WhitespaceUtils.Collapse(enumValue))
        {
            case "EQUAL":
                return ConditionOperatorEnum.EQUAL;
            case "NOT_EQUAL":
                return ConditionOperatorEnum.NOT_EQUAL;
            case "LESS":
                return ConditionOperatorEnum.LESS;
            case "LESS_EQUAL":
                return ConditionOperatorEnum.LESS_EQUAL;
            case "GREATER":
                return ConditionOperatorEnum.GREATER;
            case "GREATER_EQUAL":
                return ConditionOperatorEnum.GREATER_EQUAL;
            // This method throws from a default label inside the switch, unlike the others, which
            // throw after it; the effect is the same, since every matched case returns before the
            // switch ends.
            default:
                throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.ConditionOperatorEnum [" + enumValue + "]");
        }
    }

    /// <summary>
    /// Builds a list with one text per member that EnumHelper.GetValues yields for the enumeration
    /// type, converting each through ConditionOperatorEnumToString, so the list order follows
    /// GetValues. A new list is created on every call, so a caller may change the returned list
    /// without affecting later calls.
    /// </summary>
    public static List<String> ConditionOperatorEnumNames()
    {
        List<String> names = new List<String>();
        Type enumType = typeof( Enumerations.ConditionOperatorEnum );
        foreach( ConditionOperatorEnum enumValue in Enumerations.EnumHelper.GetValues(enumType))
        {
            names.Add(ConditionOperatorEnumToString(enumValue));
        }
        return names;
    }

    #endregion // ConditionOperatorEnum

    #region DoseAdjustEnum

    /// <summary>
    /// Maps a DoseAdjustEnum member to text identical to its name, e.g.
    /// ADJUST_DIVISOR_PER_PATIENT_WEIGHT becomes "ADJUST_DIVISOR_PER_PATIENT_WEIGHT". Each string
    /// here must stay equal to the matching case in DoseAdjustEnumFromString, or a value written
    /// out by this method could no longer be read back.
    /// </summary>
    public static String DoseAdjustEnumToString(DoseAdjustEnum enumValue)
    {
        switch (enumValue)
        {
            case DoseAdjustEnum.ADJUST_DIVIDEND:
                return "ADJUST_DIVIDEND";
            case DoseAdjustEnum.ADJUST_DIVISOR:
                return "ADJUST_DIVISOR";
            case DoseAdjustEnum.ADJUST_DIVIDEND_PER_PATIENT_WEIGHT:
                return "ADJUST_DIVIDEND_PER_PATIENT_WEIGHT";
            case DoseAdjustEnum.ADJUST_DIVISOR_PER_PATIENT_WEIGHT:
                return "ADJUST_DIVISOR_PER_PATIENT_WEIGHT";
        }
        // Reached only when the value matches no case, for instance a number cast to
        // DoseAdjustEnum that names no member; string concatenation then renders such a value as
        // its number rather than a name.
        throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.DoseAdjustEnum [" + enumValue + "]");
    }

    /// <summary>
    /// Inverse of DoseAdjustEnumToString: for each of the four texts it accepts, converting the
    /// result back gives the same text. "ADJUST_DIVIDEND" and "ADJUST_DIVIDEND_PER_PATIENT_WEIGHT"
    /// never shadow each other, because matching is whole-string equality, not prefix matching.
    /// </summary>
    public static DoseAdjustEnum DoseAdjustEnumFromString(string enumValue)
    {
        switch (WhitespaceUtils.Collapse(enumValue))
        {
            case "ADJUST_DIVIDEND":
                return DoseAdjustEnum.ADJUST_DIVIDEND;
            case "ADJUST_DIVISOR":
                return DoseAdjustEnum.ADJUST_DIVISOR;
            case "ADJUST_DIVIDEND_PER_PATIENT_WEIGHT":
                return DoseAdjustEnum.ADJUST_DIVIDEND_PER_PATIENT_WEIGHT;
            case "ADJUST_DIVISOR_PER_PATIENT_WEIGHT":
                return DoseAdjustEnum.ADJUST_DIVISOR_PER_PATIENT_WEIGHT;
        }
        // The exception is the only outcome for unmatched text, and there is no fallback member,
        // so a caller that needs a default must catch LtInvalidValueException itself.
        throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.DoseAdjustEnum [" + enumValue + "]");
    }

    /// <summary>
    /// Produces one text per value EnumHelper.GetValues yields, in that order; if GetValues returns
    /// a value DoseAdjustEnumToString has no case for, that call throws and no list is returned.
    /// </summary>
    public static List<String> DoseAdjustEnumNames()
    {
        List<String> names = new List<String>();
        Type enumType = typeof( Enumerations.DoseAdjustEnum );
        foreach( DoseAdjustEnum enumValue in Enumerations.EnumHelper.GetValues(enumType))
        {
            names.Add(DoseAdjustEnumToString(enumValue));
        }
        return names;
    }

    #endregion // DoseAdjustEnum

    #region ShowHideEnum

    /// <summary>
    /// The ShowHideEnum text "NONE" is also a TimeoutEnum text, so the string alone cannot tell the
    /// two apart; only the choice of converter decides which enumeration it becomes.
    /// </summary>
    public static String ShowHideEnumToString(ShowHideEnum enumValue)
    {
        switch (enumValue)
        {
            case ShowHideEnum.NONE:
                return "NONE";
            case ShowHideEnum.SHOW:
                return "SHOW";
            case ShowHideEnum.HIDE:
                return "HIDE";
        }
        throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.ShowHideEnum [" + enumValue + "]");
    }

    /// <summary>
    /// Accepts exactly "NONE", "SHOW" and "HIDE" after collapsing; "Show" or "HIDDEN" throw,
    /// because the switch compares whole strings case-sensitively.
    /// </summary>
    public static ShowHideEnum ShowHideEnumFromString(string enumValue)
    {
        switch (WhitespaceUtils.Collapse(enumValue))
        {
            case "NONE":
                return ShowHideEnum.NONE;
            case "SHOW":
                return ShowHideEnum.SHOW;
            case "HIDE":
                return ShowHideEnum.HIDE;
        }
        throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.ShowHideEnum [" + enumValue + "]");
    }

    /// <summary>
    /// Each entry comes from ShowHideEnumToString, so every name returned here is a text that
    /// ShowHideEnumFromString accepts, and the list can be checked against before parsing.
    /// </summary>
    public static List<String> ShowHideEnumNames()
    {
        List<String> names = new List<String>();
        Type enumType = typeof( Enumerations.ShowHideEnum );
        foreach( ShowHideEnum enumValue in Enumerations.EnumHelper.GetValues(enumType))
        {
            names.Add(ShowHideEnumToString(enumValue));
        }
        return names;
    }

    #endregion // ShowHideEnum

    #region BleedingTypeEnum

    /// <summary>
    /// Only VENOUS and ARTERIAL have text; any other value of BleedingTypeEnum falls past the
    /// switch to the throw.
    /// </summary>
    public static String BleedingTypeEnumToString(BleedingTypeEnum enumValue)
    {
        switch (enumValue)
        {
            case BleedingTypeEnum.VENOUS:
                return "VENOUS";
            case BleedingTypeEnum.ARTERIAL:
                return "ARTERIAL";
        }
        throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.BleedingTypeEnum [" + enumValue + "]");
    }

    /// <summary>
    /// Round trip example: BleedingTypeEnumFromString("ARTERIAL") returns
    /// BleedingTypeEnum.ARTERIAL, and BleedingTypeEnumToString turns that back into "ARTERIAL".
    /// </summary>
    public static BleedingTypeEnum BleedingTypeEnumFromString(string enumValue)
    {
        switch (WhitespaceUtils.Collapse(enumValue))
        {
            case "VENOUS":
                return BleedingTypeEnum.VENOUS;
            case "ARTERIAL":
                return BleedingTypeEnum.ARTERIAL;
        }
        throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.BleedingTypeEnum [" + enumValue + "]");
    }

    /// <summary>
    /// One BleedingTypeEnumToString call per value, with list order set by EnumHelper.GetValues.
    /// </summary>
    public static List<String> BleedingTypeEnumNames()
    {
        List<String> names = new List<String>();
        Type enumType = typeof( Enumerations.BleedingTypeEnum );
        foreach( BleedingTypeEnum enumValue in Enumerations.EnumHelper.GetValues(enumType))
        {
            names.Add(BleedingTypeEnumToString(enumValue));
        }
        return names;
    }

    #endregion // BleedingTypeEnum

    #region MediaTypeEnum

    /// <summary>
    /// OTHER is a member in its own right, not a fallback, so a value with no case still throws
    /// instead of being written as "OTHER".
    /// </summary>
    public static String MediaTypeEnumToString(MediaTypeEnum enumValue)
    {
        switch (enumValue)
        {
            case MediaTypeEnum.LAB:
                return "LAB";
            case MediaTypeEnum.RADIOLOGY:
                return "RADIOLOGY";
            case MediaTypeEnum.OTHER:
                return "OTHER";
        }
        throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.MediaTypeEnum [" + enumValue + "]");
    }

    /// <summary>
    /// The text "OTHER" is matched like any other case; an unknown string such as "VIDEO" raises
    /// LtInvalidValueException instead of being treated as OTHER.
    /// </summary>
    public static MediaTypeEnum MediaTypeEnumFromString(string enumValue)
    {
        switch (WhitespaceUtils.Collapse(enumValue))
        {
            case "LAB":
                return MediaTypeEnum.LAB;
            case "RADIOLOGY":
                return MediaTypeEnum.RADIOLOGY;
            case "OTHER":
                return MediaTypeEnum.OTHER;
        }
        throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.MediaTypeEnum [" + enumValue + "]");
    }

    public static List<String> MediaTypeEnumNames()
    {
        List<String> names = new List<String>();
        Type enumType = typeof( Enumerations.MediaTypeEnum );
        foreach( MediaTypeEnum enumValue in Enumerations.EnumHelper.GetValues(enumType))
        {
            names.Add(MediaTypeEnumToString(enumValue));
        }
        return names;
    }

    #endregion // MediaTypeEnum

    #region TimerStatusEnum

    /// <summary>
    /// UNCHANGED is a third member alongside START and STOP, so a timer status is not a simple
    /// on/off value; each of the three maps to its own text.
    /// </summary>
    public static String TimerStatusEnumToString(TimerStatusEnum enumValue)
    {
        switch (enumValue)
        {
            case TimerStatusEnum.START:
                return "START";
            case TimerStatusEnum.STOP:
                return "STOP";
            case TimerStatusEnum.UNCHANGED:
                return "UNCHANGED";
        }
        throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.TimerStatusEnum [" + enumValue + "]");
    }

    /// <summary>
    /// Parses the three timer status texts; the switch has no default, so reaching the end of it
    /// means no case matched and the throw follows.
    /// </summary>
    public static TimerStatusEnum TimerStatusEnumFromString(string enumValue)
    {
        switch (WhitespaceUtils.Collapse(enumValue))
        {
            case "START":
                return TimerStatusEnum.START;
            case "STOP":
                return TimerStatusEnum.STOP;
            case "UNCHANGED":
                return TimerStatusEnum.UNCHANGED;
        }
        throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.TimerStatusEnum [" + enumValue + "]");
    }

    public static List<String> TimerStatusEnumNames()
    {
        List<String> names = new List<String>();
        Type enumType = typeof( Enumerations.TimerStatusEnum );
        foreach( TimerStatusEnum enumValue in Enumerations.EnumHelper.GetValues(enumType))
        {
            names.Add(TimerStatusEnumToString(enumValue));
        }
        return names;
    }

    #endregion // TimerStatusEnum

    #region TimeoutEnum

    /// <summary>
    /// Maps NONE and the five RELATIVE_ members to their names. Each string is spelled out both
    /// here and in TimeoutEnumFromString, so a new member needs a case in both methods, or it will
    /// throw on output and be rejected on input.
    /// </summary>
    public static String TimeoutEnumToString(TimeoutEnum enumValue)
    {
        switch (enumValue)
        {
            case TimeoutEnum.NONE:
                return "NONE";
            case TimeoutEnum.RELATIVE_SCENARIO:
                return "RELATIVE_SCENARIO";
            case TimeoutEnum.RELATIVE_HANDLER:
                return "RELATIVE_HANDLER";
            case TimeoutEnum.RELATIVE_EXECUTION_ELEMENT:
                return "RELATIVE_EXECUTION_ELEMENT";
            case TimeoutEnum.RELATIVE_VIEW:
                return "RELATIVE_VIEW";
            case TimeoutEnum.RELATIVE_TIMER:
                return "RELATIVE_TIMER";
        }
        throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.TimeoutEnum [" + enumValue + "]");
    }

    /// <summary>
    /// Example: TimeoutEnumFromString("RELATIVE_VIEW") returns TimeoutEnum.RELATIVE_VIEW;
    /// "RELATIVE" on its own matches no case and throws, since only whole strings match.
    /// </summary>
    public static TimeoutEnum TimeoutEnumFromString(string enumValue)
    {
        switch (WhitespaceUtils.Collapse(enumValue))
        {
            case "NONE":
                return TimeoutEnum.NONE;
            case "RELATIVE_SCENARIO":
                return TimeoutEnum.RELATIVE_SCENARIO;
            case "RELATIVE_HANDLER":
                return TimeoutEnum.RELATIVE_HANDLER;
            case "RELATIVE_EXECUTION_ELEMENT":
                return TimeoutEnum.RELATIVE_EXECUTION_ELEMENT;
            case "RELATIVE_VIEW":
                return TimeoutEnum.RELATIVE_VIEW;
            case "RELATIVE_TIMER":
                return TimeoutEnum.RELATIVE_TIMER;
        }
        throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.TimeoutEnum [" + enumValue + "]");
    }

    /// <summary>
    /// Calls TimeoutEnumToString once per value, so a member added to TimeoutEnum without a case
    /// there makes this method throw instead of returning a shorter list.
    /// </summary>
    public static List<String> TimeoutEnumNames()
    {
        List<String> names = new List<String>();
        Type enumType = typeof( Enumerations.TimeoutEnum );
        foreach( TimeoutEnum enumValue in Enumerations.EnumHelper.GetValues(enumType))
        {
            names.Add(TimeoutEnumToString(enumValue));
        }
        return names;
    }

    #endregion // TimeoutEnum

    #region PulseEnum

    /// <summary>
    /// The four texts map one to one onto PulseEnum members. "NORMAL" is also a text of
    /// UrineFlowEnum and ChestRiseEnum, so the same string parses to different members depending on
    /// which FromString method is called.
    /// </summary>
    public static String PulseEnumToString(PulseEnum enumValue)
    {
        switch (enumValue)
        {
            case PulseEnum.STRONG:
                return "STRONG";
            case PulseEnum.NORMAL:
                return "NORMAL";
            case PulseEnum.WEAK:
                return "WEAK";
            case PulseEnum.ABSENT:
                return "ABSENT";
        }
        throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.PulseEnum [" + enumValue + "]");
    }

    /// <summary>
    /// Accepts STRONG, NORMAL, WEAK and ABSENT in upper case; any other collapsed text throws.
    /// </summary>
    public static PulseEnum PulseEnumFromString(string enumValue)
    {
        switch (WhitespaceUtils.Collapse(enumValue))
        {
            case "STRONG":
                return PulseEnum.STRONG;
            case "NORMAL":
                return PulseEnum.NORMAL;
            case "WEAK":
                return PulseEnum.WEAK;
            case "ABSENT":
                return PulseEnum.ABSENT;
        }
        throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.PulseEnum [" + enumValue + "]");
    }

    public static List<String> PulseEnumNames()
    {
        List<String> names = new List<String>();
        Type enumType = typeof( Enumerations.PulseEnum );
        foreach( PulseEnum enumValue in Enumerations.EnumHelper.GetValues(enumType))
        {
            names.Add(PulseEnumToString(enumValue));
        }
        return names;
    }

    #endregion // PulseEnum

    #region ConvulsionTypeEnum

    /// <summary>
    /// ConvulsionTypeEnum has OFF and ON alongside CLONIC and TONIC_CLONIC, so the text "ON" is a
    /// distinct member, not shorthand for either of the other two.
    /// </summary>
    public static String ConvulsionTypeEnumToString(ConvulsionTypeEnum enumValue)
    {
        switch (enumValue)
        {
            case ConvulsionTypeEnum.OFF:
                return "OFF";
            case ConvulsionTypeEnum.CLONIC:
                return "CLONIC";
            case ConvulsionTypeEnum.TONIC_CLONIC:
                return "TONIC_CLONIC";
            case ConvulsionTypeEnum.ON:
                return "ON";
        }
        throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.ConvulsionTypeEnum [" + enumValue + "]");
    }

    /// <summary>
    /// CLONIC and TONIC_CLONIC are separate cases, and whole-string matching keeps "TONIC_CLONIC"
    /// from ever resolving to CLONIC.
    /// </summary>
    public static ConvulsionTypeEnum ConvulsionTypeEnumFromString(string enumValue)
    {
        switch (WhitespaceUtils.Collapse(enumValue))
        {
            case "OFF":
                return ConvulsionTypeEnum.OFF;
            case "CLONIC":
                return ConvulsionTypeEnum.CLONIC;
            case "TONIC_CLONIC":
                return ConvulsionTypeEnum.TONIC_CLONIC;
            case "ON":
                return ConvulsionTypeEnum.ON;
        }
        throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.ConvulsionTypeEnum [" + enumValue + "]");
    }

    public static List<String> ConvulsionTypeEnumNames()
    {
        List<String> names = new List<String>();
        Type enumType = typeof( Enumerations.ConvulsionTypeEnum );
        foreach( ConvulsionTypeEnum enumValue in Enumerations.EnumHelper.GetValues(enumType))
        {
            names.Add(ConvulsionTypeEnumToString(enumValue));
        }
        return names;
    }

    #endregion // ConvulsionTypeEnum

    #region ContractionPhaseEnum

    /// <summary>
    /// Maps RELAXED, CONTRACTING, CONTRACTED and RELAXING to their names; the mapping is by name
    /// only and sets no order between the phases.
    /// </summary>
    public static String ContractionPhaseEnumToString(ContractionPhaseEnum enumValue)
    {
        switch (enumValue)
        {
            case ContractionPhaseEnum.RELAXED:
                return "RELAXED";
            case ContractionPhaseEnum.CONTRACTING:
                return "CONTRACTING";
            case ContractionPhaseEnum.CONTRACTED:
                return "CONTRACTED";
            case ContractionPhaseEnum.RELAXING:
                return "RELAXING";
        }
        throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.ContractionPhaseEnum [" + enumValue + "]");
    }

    /// <summary>
    /// "CONTRACTED" and "CONTRACTING" differ only in their endings, so each must arrive in full and
    /// in upper case to match its own case.
    /// </summary>
    public static ContractionPhaseEnum ContractionPhaseEnumFromString(string enumValue)
    {
        switch (WhitespaceUtils.Collapse(enumValue))
        {
            case "RELAXED":
                return ContractionPhaseEnum.RELAXED;
            case "CONTRACTING":
                return ContractionPhaseEnum.CONTRACTING;
            case "CONTRACTED":
                return ContractionPhaseEnum.CONTRACTED;
            case "RELAXING":
                return ContractionPhaseEnum.RELAXING;
        }
        throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.ContractionPhaseEnum [" + enumValue + "]");
    }

    public static List<String> ContractionPhaseEnumNames()
    {
        List<String> names = new List<String>();
        Type enumType = typeof( Enumerations.ContractionPhaseEnum );
        foreach( ContractionPhaseEnum enumValue in Enumerations.EnumHelper.GetValues(enumType))
        {
            names.Add(ContractionPhaseEnumToString(enumValue));
        }
        return names;
    }

    #endregion // ContractionPhaseEnum

    #region BoggyUterusEnum

    /// <summary>
    /// Maps ATONIC, HOLD and TONIC to texts identical to their names.
    /// </summary>
    public static String BoggyUterusEnumToString(BoggyUterusEnum enumValue)
    {
        switch (enumValue)
        {
            case BoggyUterusEnum.ATONIC:
                return "ATONIC";
            case BoggyUterusEnum.HOLD:
                return "HOLD";
            case BoggyUterusEnum.TONIC:
                return "TONIC";
        }
        throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.BoggyUterusEnum [" + enumValue + "]");
    }

    /// <summary>
    /// Accepts those same three texts after collapsing. "TONIC" here belongs to BoggyUterusEnum and
    /// has no link to the TONIC_CLONIC text of ConvulsionTypeEnum.
    /// </summary>
    public static BoggyUterusEnum BoggyUterusEnumFromString(string enumValue)
    {
        switch (WhitespaceUtils.Collapse(enumValue))
        {
            case "ATONIC":
                return BoggyUterusEnum.ATONIC;
            case "HOLD":
                return BoggyUterusEnum.HOLD;
            case "TONIC":
                return BoggyUterusEnum.TONIC;
        }
        throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.BoggyUterusEnum [" + enumValue + "]");
    }

    public static List<String> BoggyUterusEnumNames()
    {
        List<String> names = new List<String>();
        Type enumType = typeof( Enumerations.BoggyUterusEnum );
        foreach( BoggyUterusEnum enumValue in Enumerations.EnumHelper.GetValues(enumType))
        {
            names.Add(BoggyUterusEnumToString(enumValue));
        }
        return names;
    }

    #endregion // BoggyUterusEnum

    #region UrineFlowEnum

    /// <summary>
    /// The text "OFF" is shared with ConvulsionTypeEnum and ChestRiseEnum, and "NORMAL" with
    /// PulseEnum and ChestRiseEnum; only the method called decides the enumeration.
    /// </summary>
    public static String UrineFlowEnumToString(UrineFlowEnum enumValue)
    {
        switch (enumValue)
        {
            case UrineFlowEnum.OFF:
                return "OFF";
            case UrineFlowEnum.NORMAL:
                return "NORMAL";
            case UrineFlowEnum.POLYURIA:
                return "POLYURIA";
            case UrineFlowEnum.MICTURITION:
                return "MICTURITION";
        }
        throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.UrineFlowEnum [" + enumValue + "]");
    }

    /// <summary>
    /// Each of the four accepted texts returns the member of the same name, e.g. "MICTURITION"
    /// gives UrineFlowEnum.MICTURITION.
    /// </summary>
    public static UrineFlowEnum UrineFlowEnumFromString(string enumValue)
    {
        switch (WhitespaceUtils.Collapse(enumValue))
        {
            case "OFF":
                return UrineFlowEnum.OFF;
            case "NORMAL":
                return UrineFlowEnum.NORMAL;
            case "POLYURIA":
                return UrineFlowEnum.POLYURIA;
            case "MICTURITION":
                return UrineFlowEnum.MICTURITION;
        }
        throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.UrineFlowEnum [" + enumValue + "]");
    }

    public static List<String> UrineFlowEnumNames()
    {
        List<String> names = new List<String>();
        Type enumType = typeof( Enumerations.UrineFlowEnum );
        foreach( UrineFlowEnum enumValue in Enumerations.EnumHelper.GetValues(enumType))
        {
            names.Add(UrineFlowEnumToString(enumValue));
        }
        return names;
    }

    #endregion // UrineFlowEnum

    #region ChestRiseEnum

    /// <summary>
    /// Each of the five ChestRiseEnum members maps to its own name; IRREGULAR is a separate member
    /// beside OFF, SHALLOW, NORMAL and DEEP.
    /// </summary>
    public static String ChestRiseEnumToString(ChestRiseEnum enumValue)
    {
        switch (enumValue)
        {
            case ChestRiseEnum.OFF:
                return "OFF";
            case ChestRiseEnum.SHALLOW:
                return "SHALLOW";
            case ChestRiseEnum.NORMAL:
                return "NORMAL";
            case ChestRiseEnum.DEEP:
                return "DEEP";
            case ChestRiseEnum.IRREGULAR:
                return "IRREGULAR";
        }
        throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.ChestRiseEnum [" + enumValue + "]");
    }

    /// <summary>
    /// Example: "DEEP" gives ChestRiseEnum.DEEP, while "deep" throws, because matching is
    /// case-sensitive.
    /// </summary>
    public static ChestRiseEnum ChestRiseEnumFromString(string enumValue)
    {
        switch (WhitespaceUtils.Collapse(enumValue))
        {
            case "OFF":
                return ChestRiseEnum.OFF;
            case "SHALLOW":
                return ChestRiseEnum.SHALLOW;
            case "NORMAL":
                return ChestRiseEnum.NORMAL;
            case "DEEP":
                return ChestRiseEnum.DEEP;
            case "IRREGULAR":
                return ChestRiseEnum.IRREGULAR;
        }
        throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.ChestRiseEnum [" + enumValue + "]");
    }

    public static List<String> ChestRiseEnumNames()
    {
        List<String> names = new List<String>();
        Type enumType = typeof( Enumerations.ChestRiseEnum );
        foreach( ChestRiseEnum enumValue in Enumerations.EnumHelper.GetValues(enumType))
        {
            names.Add(ChestRiseEnumToString(enumValue));
        }
        return names;
    }

    #endregion // ChestRiseEnum

    #region TimeoutOperatorEnum

    /// <summary>
    /// TimeoutOperatorEnum has only LESS_EQUAL and GREATER_EQUAL. Their texts equal the matching
    /// ConditionOperatorEnum texts, but the two are separate types, and nothing here converts one
    /// into the other.
    /// </summary>
    public static String TimeoutOperatorEnumToString(TimeoutOperatorEnum enumValue)
    {
        switch (enumValue)
        {
            case TimeoutOperatorEnum.LESS_EQUAL:
                return "LESS_EQUAL";
            case TimeoutOperatorEnum.GREATER_EQUAL:
                return "GREATER_EQUAL";
        }
        throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.TimeoutOperatorEnum [" + enumValue + "]");
    }

    /// <summary>
    /// Rejects "LESS", "GREATER", "EQUAL" and "NOT_EQUAL", even though
    /// ConditionOperatorEnumFromString accepts them, since only the two inclusive texts have cases.
    /// </summary>
    public static TimeoutOperatorEnum TimeoutOperatorEnumFromString(string enumValue)
    {
        switch (WhitespaceUtils.Collapse(enumValue))
        {
            case "LESS_EQUAL":
                return TimeoutOperatorEnum.LESS_EQUAL;
            case "GREATER_EQUAL":
                return TimeoutOperatorEnum.GREATER_EQUAL;
        }
        throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.TimeoutOperatorEnum [" + enumValue + "]");
    }

    public static List<String> TimeoutOperatorEnumNames()
    {
        List<String> names = new List<String>();
        Type enumType = typeof( Enumerations.TimeoutOperatorEnum );
        foreach( TimeoutOperatorEnum enumValue in Enumerations.EnumHelper.GetValues(enumType))
        {
            names.Add(TimeoutOperatorEnumToString(enumValue));
        }
        return names;
    }

    #endregion // TimeoutOperatorEnum

    #region HeartSoundEnum

    /// <summary>
    /// Maps each of the seventeen HeartSoundEnum members handled below to the text of its own name.
    /// NO_SOUND is an ordinary member and gets text like any other, so the absence of a sound is
    /// not signalled by a null or empty result.
    /// </summary>
    public static String HeartSoundEnumToString(HeartSoundEnum enumValue)
    {
        switch (enumValue)
        {
            case HeartSoundEnum.NORMAL:
                return "NORMAL";
            case HeartSoundEnum.AORTIC_STENOSIS:
                return "AORTIC_STENOSIS";
            case HeartSoundEnum.AUSTIN_FLINT_MURMUR:
                return "AUSTIN_FLINT_MURMUR";
            case HeartSoundEnum.FRICTION_RUB:
                return "FRICTION_RUB";
            case HeartSoundEnum.MITRAL_VALVE_PROLAPSE:
                return "MITRAL_VALVE_PROLAPSE";
            case HeartSoundEnum.SYSTOLIC_MURMUR:
                return "SYSTOLIC_MURMUR";
            case HeartSoundEnum.DIASTOLIC_MURMUR:
                return "DIASTOLIC_MURMUR";
            case HeartSoundEnum.OS70:
                return "OS70";
            case HeartSoundEnum.STILLS_MURMUR:
                return "STILLS_MURMUR";
            case HeartSoundEnum.VENTRICULAR_SEPTAL_DEFECT:
                return "VENTRICULAR_SEPTAL_DEFECT";
            case HeartSoundEnum.ATRIAL_SEPTAL_DEFECT:
                return "ATRIAL_SEPTAL_DEFECT";
            case HeartSoundEnum.PULMONARY_STENOSIS:
                return "PULMONARY_STENOSIS";
            case HeartSoundEnum.HOLOSYSTOLIC_MURMUR:
                return "HOLOSYSTOLIC_MURMUR";
            case HeartSoundEnum.EARLY_SYSTOLIC_MURMUR:
                return "EARLY_SYSTOLIC_MURMUR";
            case HeartSoundEnum.GALLOP:
                return "GALLOP";
            case HeartSoundEnum.CONTINOUS_MURMUR:
                return "CONTINOUS_MURMUR";
            case HeartSoundEnum.NO_SOUND:
                return "NO_SOUND";
        }
        // Reached for any value outside the seventeen cases. The message names HeartSoundEnum and
        // the offending value, so the failure can be traced to the value that caused it.
        throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.HeartSoundEnum [" + enumValue + "]");
    }
    #endregion // HeartSoundEnum

}
}
