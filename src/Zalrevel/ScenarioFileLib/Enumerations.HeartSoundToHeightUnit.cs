/*
 * Converts each scenario enumeration value to and from its fixed upper-case text, and lists every
 * value's text. Most enumerations get three static helpers. ToString maps a member to a literal
 * string. FromString runs incoming text through WhitespaceUtils.Collapse and matches the result
 * exactly against the same literals. Names walks the type with EnumHelper.GetValues and passes
 * each value through ToString. The helpers share no state; a Names method depends on its ToString
 * handling every member, and any unmatched value in either direction throws
 * LtInvalidValueException naming the enumeration and the offending value.
 */
using System;
using System.Collections.Generic;

using LiquidTechnologies.Runtime.Silverlight50;

namespace Zalrevel.ScenarioFileLib
{
    #pragma warning disable 1591

    
    

  
  #region Enumerations

  public partial class Enumerations
  {
    /// <summary>
    /// Matching is an ordinal, case-sensitive string switch on the collapsed text, so "NORMAL"
    /// resolves to NORMAL while "Normal" or "normal" falls through to the exception. Only
    /// whitespace changes made by WhitespaceUtils.Collapse are tolerated.
    /// </summary>
    public static HeartSoundEnum HeartSoundEnumFromString(string enumValue)
    {
      // The switch tests the collapsed string, but the exception message quotes the original
      // enumValue, so the message shows exactly what the caller passed in.
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        // These labels are the same literals the ToString side of this enumeration writes. A
        // member added to HeartSoundEnum needs a label here too, or text naming it is rejected
        // with LtInvalidValueException.
        case "NORMAL":
          return HeartSoundEnum.NORMAL;
        case "AORTIC_STENOSIS":
          return HeartSoundEnum.AORTIC_STENOSIS;
        case "AUSTIN_FLINT_MURMUR":
          return HeartSoundEnum.AUSTIN_FLINT_MURMUR;
        case "FRICTION_RUB":
          return HeartSoundEnum.FRICTION_RUB;
        case "MITRAL_VALVE_PROLAPSE":
          return HeartSoundEnum.MITRAL_VALVE_PROLAPSE;
        case "SYSTOLIC_MURMUR":
          return HeartSoundEnum.SYSTOLIC_MURMUR;
        case "DIASTOLIC_MURMUR":
          return HeartSoundEnum.DIASTOLIC_MURMUR;
        case "OS70":
          return HeartSoundEnum.OS70;
        case "STILLS_MURMUR":
          return HeartSoundEnum.STILLS_MURMUR;
        case "VENTRICULAR_SEPTAL_DEFECT":
          return HeartSoundEnum.VENTRICULAR_SEPTAL_DEFECT;
        case "ATRIAL_SEPTAL_DEFECT":
          return HeartSoundEnum.ATRIAL_SEPTAL_DEFECT;
        case "PULMONARY_STENOSIS":
          return HeartSoundEnum.PULMONARY_STENOSIS;
        case "HOLOSYSTOLIC_MURMUR":
          return HeartSoundEnum.HOLOSYSTOLIC_MURMUR;
        case "EARLY_SYSTOLIC_MURMUR":
          return HeartSoundEnum.EARLY_SYSTOLIC_MURMUR;
        case "GALLOP":
          return HeartSoundEnum.GALLOP;
        case "CONTINOUS_MURMUR":
          return HeartSoundEnum.CONTINOUS_MURMUR;
        case "NO_SOUND":
          return HeartSoundEnum.NO_SOUND;
        // Any text without an exact label ends here, including the name of a member from another
        // enumeration, such as "SIMPLE".
        default:
          throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.HeartSoundEnum [" + enumValue + "]");
      }
    }
    
    /// <summary>
    /// Builds a new list on every call, so callers can change the returned list without affecting
    /// later calls. Entry order follows EnumHelper.GetValues.
    /// </summary>
    public static List<string> HeartSoundEnumNames()
    {
        List<string> lNames = new List<string>();
      
        Type enumType = typeof(HeartSoundEnum);
        foreach (HeartSoundEnum enumValue in EnumHelper.GetValues(enumType))
        {
            // Each value is converted by HeartSoundEnumToString, so a value that method does not
            // handle makes the whole call throw instead of returning a partial list.
            lNames.Add(HeartSoundEnumToString(enumValue));
        }
        return lNames;
    }

    

    /// <summary>
    /// Each case returns a string literal rather than enumValue.ToString(), so the written text
    /// stays the same even if a member is renamed in code. For OFF, SIMPLE and TENSION,
    /// PneumothoraxEnumFromString(PneumothoraxEnumToString(x)) gives back x.
    /// </summary>
    public static string PneumothoraxEnumToString(PneumothoraxEnum enumValue)
    {
      switch (enumValue)
      {
        case PneumothoraxEnum.OFF:
          return "OFF";
 
        case PneumothoraxEnum.SIMPLE:
          return "SIMPLE";
 
        case PneumothoraxEnum.TENSION:
          return "TENSION";

        // A value outside the three cases, for example (PneumothoraxEnum)7 produced by a cast,
        // lands here. Because enumValue is concatenated into the message and such a value has no
        // name, it prints as its number.
        default:
          throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.PneumothoraxEnum [" + enumValue + "]");
      }
    }

    /// <summary>
    /// Trace: "TENSION" collapses to "TENSION", hits its label and returns TENSION. "Tension"
    /// matches no label and throws, with "[Tension]" in the message.
    /// </summary>
    public static PneumothoraxEnum PneumothoraxEnumFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "OFF":
          return PneumothoraxEnum.OFF;
        case "SIMPLE":
          return PneumothoraxEnum.SIMPLE;
        case "TENSION":
          return PneumothoraxEnum.TENSION;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.PneumothoraxEnum [" + enumValue + "]");
      }
    }
    
    /// <summary>
    /// If GetValues yields OFF, SIMPLE and TENSION in that order, the result is the three strings
    /// "OFF", "SIMPLE", "TENSION" in the same order.
    /// </summary>
    public static List<string> PneumothoraxEnumNames()
    {
        List<string> lNames = new List<string>();
      
        Type enumType = typeof(PneumothoraxEnum);
        // Every value GetValues produces must have a case in PneumothoraxEnumToString; otherwise
        // the loop stops with that method's exception.
        foreach (PneumothoraxEnum enumValue in EnumHelper.GetValues(enumType))
        {
            lNames.Add(PneumothoraxEnumToString(enumValue));
        }
        return lNames;
    }

    

    /// <summary>
    /// Three-state value written as one of three fixed words. The mapping is one to one, so each
    /// member has exactly one text and each text exactly one member.
    /// </summary>
    public static string YesNoMaybeEnumToString(YesNoMaybeEnum enumValue)
    {
      switch (enumValue)
      {
        case YesNoMaybeEnum.YES:
          return "YES";
 
        case YesNoMaybeEnum.NO:
          return "NO";
 
        case YesNoMaybeEnum.MAYBE:
          return "MAYBE";

        default:
          throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.YesNoMaybeEnum [" + enumValue + "]");
      }
    }

    /// <summary>
    /// Only the exact words YES, NO and MAYBE are accepted after collapsing. Boolean-looking text
    /// such as "true" or "1" is not translated and throws.
    /// </summary>
    public static YesNoMaybeEnum YesNoMaybeEnumFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "YES":
          return YesNoMaybeEnum.YES;
        case "NO":
          return YesNoMaybeEnum.NO;
        case "MAYBE":
          return YesNoMaybeEnum.MAYBE;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.YesNoMaybeEnum [" + enumValue + "]");
      }
    }
    
    /// <summary>
    /// Lists the accepted words by running each enumerated value through YesNoMaybeEnumToString, so
    /// the list matches what the writer produces.
    /// </summary>
    public static List<string> YesNoMaybeEnumNames()
    {
        List<string> lNames = new List<string>();
      
        Type enumType = typeof(YesNoMaybeEnum);
        foreach (YesNoMaybeEnum enumValue in EnumHelper.GetValues(enumType))
        {
            lNames.Add(YesNoMaybeEnumToString(enumValue));
        }
        return lNames;
    }

    

    /// <summary>
    /// Four members, each written under its own name. CHECKBOX and CHECKBOX_NONE_ALLOWED are
    /// separate members with separate texts.
    /// </summary>
    public static string CompositeTypeEnumToString(CompositeTypeEnum enumValue)
    {
      switch (enumValue)
      {
        case CompositeTypeEnum.CHECKBOX:
          return "CHECKBOX";
 
        case CompositeTypeEnum.CHECKBOX_NONE_ALLOWED:
          return "CHECKBOX_NONE_ALLOWED";
 
        case CompositeTypeEnum.RADIOBUTTON:
          return "RADIOBUTTON";
 
        case CompositeTypeEnum.PREDEFINED:
          return "PREDEFINED";

        default:
          throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.CompositeTypeEnum [" + enumValue + "]");
      }
    }

    /// <summary>
    /// The switch compares whole strings, so "CHECKBOX_NONE_ALLOWED" can never resolve to CHECKBOX
    /// by prefix, and "CHECKBOX_NONE" matches neither and throws.
    /// </summary>
    public static CompositeTypeEnum CompositeTypeEnumFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "CHECKBOX":
          return CompositeTypeEnum.CHECKBOX;
        case "CHECKBOX_NONE_ALLOWED":
          return CompositeTypeEnum.CHECKBOX_NONE_ALLOWED;
        case "RADIOBUTTON":
          return CompositeTypeEnum.RADIOBUTTON;
        case "PREDEFINED":
          return CompositeTypeEnum.PREDEFINED;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.CompositeTypeEnum [" + enumValue + "]");
      }
    }
    
    /// <summary>
    /// Same pattern as the other Names helpers: GetValues order, one entry per enumerated value,
    /// and an exception if CompositeTypeEnumToString rejects a value.
    /// </summary>
    public static List<string> CompositeTypeEnumNames()
    {
        List<string> lNames = new List<string>();
      
        Type enumType = typeof(CompositeTypeEnum);
        foreach (CompositeTypeEnum enumValue in EnumHelper.GetValues(enumType))
        {
            lNames.Add(CompositeTypeEnumToString(enumValue));
        }
        return lNames;
    }

    

    /// <summary>
    /// Five members, each written as its own identifier. The method only maps names; it does not
    /// evaluate any timing condition.
    /// </summary>
    public static string TrueWhenEnumToString(TrueWhenEnum enumValue)
    {
      switch (enumValue)
      {
        case TrueWhenEnum.WHEN_TRUE:
          return "WHEN_TRUE";
 
        case TrueWhenEnum.WHEN_TRUE_BEFORE_TIME:
          return "WHEN_TRUE_BEFORE_TIME";
 
        case TrueWhenEnum.WHEN_NOT_TRUE_BEFORE_TIME:
          return "WHEN_NOT_TRUE_BEFORE_TIME";
 
        case TrueWhenEnum.WHEN_TRUE_AFTER_TIME:
          return "WHEN_TRUE_AFTER_TIME";
 
        case TrueWhenEnum.WHEN_NEVER_TRUE:
          return "WHEN_NEVER_TRUE";

        default:
          throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.TrueWhenEnum [" + enumValue + "]");
      }
    }

    /// <summary>
    /// The five labels mirror TrueWhenEnumToString exactly, which keeps converting a value to text
    /// and back lossless. Changing a literal on one side only would break that for the affected
    /// member.
    /// </summary>
    public static TrueWhenEnum TrueWhenEnumFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "WHEN_TRUE":
          return TrueWhenEnum.WHEN_TRUE;
        case "WHEN_TRUE_BEFORE_TIME":
          return TrueWhenEnum.WHEN_TRUE_BEFORE_TIME;
        case "WHEN_NOT_TRUE_BEFORE_TIME":
          return TrueWhenEnum.WHEN_NOT_TRUE_BEFORE_TIME;
        case "WHEN_TRUE_AFTER_TIME":
          return TrueWhenEnum.WHEN_TRUE_AFTER_TIME;
        case "WHEN_NEVER_TRUE":
          return TrueWhenEnum.WHEN_NEVER_TRUE;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.TrueWhenEnum [" + enumValue + "]");
      }
    }
    
    /// <summary>
    /// Returns the five texts in GetValues order when the enumeration holds just the members
    /// handled by TrueWhenEnumToString.
    /// </summary>
    public static List<string> TrueWhenEnumNames()
    {
        List<string> lNames = new List<string>();
      
        Type enumType = typeof(TrueWhenEnum);
        foreach (TrueWhenEnum enumValue in EnumHelper.GetValues(enumType))
        {
            lNames.Add(TrueWhenEnumToString(enumValue));
        }
        return lNames;
    }

    

    /// <summary>
    /// Twenty members, among them entries named FETAL_NORMAL_140_BPM, FETAL_TACHY_200_BPM,
    /// FETAL_BRADY_100_BPM and FETAL_HEART. Each one is simply written under its identifier.
    /// </summary>
    public static string BowelSoundEnumToString(BowelSoundEnum enumValue)
    {
      switch (enumValue)
      {
        case BowelSoundEnum.NORMAL:
          return "NORMAL";
 
        case BowelSoundEnum.NORMAL_BOWEL_20_YEARS_OLD:
          return "NORMAL_BOWEL_20_YEARS_OLD";
 
        case BowelSoundEnum.NORMAL_BOWEL_60_YEARS_OLD:
          return "NORMAL_BOWEL_60_YEARS_OLD";
 
        case BowelSoundEnum.BORBORYGMUS:
          return "BORBORYGMUS";
 
        case BowelSoundEnum.CROHNS_DISEASE:
          return "CROHNS_DISEASE";
 
        case BowelSoundEnum.DIARRHEA:
          return "DIARRHEA";
 
        case BowelSoundEnum.HYPERACTIVE:
          return "HYPERACTIVE";
 
        case BowelSoundEnum.HYPERACTIVE_BOWEL_16_YEARS_OLD:
          return "HYPERACTIVE_BOWEL_16_YEARS_OLD";
 
        case BowelSoundEnum.HYPOACTIVE:
          return "HYPOACTIVE";
 
        case BowelSoundEnum.HYPOACTIVE_BOWEL_CODEINE:
          return "HYPOACTIVE_BOWEL_CODEINE";
 
        case BowelSoundEnum.HYPOACTIVE_BOWEL_POSTOP:
          return "HYPOACTIVE_BOWEL_POSTOP";
 
        case BowelSoundEnum.HYPOACTIVE_BOWEL_PREOP:
          return "HYPOACTIVE_BOWEL_PREOP";
 
        case BowelSoundEnum.IRRITABLE_BOWEL_SYNDROME:
          return "IRRITABLE_BOWEL_SYNDROME";
 
        case BowelSoundEnum.ULCERATIVE_COLITIS:
          return "ULCERATIVE_COLITIS";
 
        // This literal keeps the mixed case of the identifier ("Sec", not "SEC"), and the parser
        // must use the same spelling for the round trip to hold.
        case BowelSoundEnum.HYPOACTIVE_50_Sec:
          return "HYPOACTIVE_50_Sec";
 
        case BowelSoundEnum.FETAL_NORMAL_140_BPM:
          return "FETAL_NORMAL_140_BPM";
 
        case BowelSoundEnum.FETAL_TACHY_200_BPM:
          return "FETAL_TACHY_200_BPM";
 
        case BowelSoundEnum.FETAL_BRADY_100_BPM:
          return "FETAL_BRADY_100_BPM";
 
        case BowelSoundEnum.FETAL_HEART:
          return "FETAL_HEART";
 
        case BowelSoundEnum.NO_SOUND:
          return "NO_SOUND";

        default:
          throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.BowelSoundEnum [" + enumValue + "]");
      }
    }

    /// <summary>
    /// Twenty exact labels, tested as whole, case-sensitive strings after collapsing.
    /// </summary>
    public static BowelSoundEnum BowelSoundEnumFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "NORMAL":
          return BowelSoundEnum.NORMAL;
        case "NORMAL_BOWEL_20_YEARS_OLD":
          return BowelSoundEnum.NORMAL_BOWEL_20_YEARS_OLD;
        case "NORMAL_BOWEL_60_YEARS_OLD":
          return BowelSoundEnum.NORMAL_BOWEL_60_YEARS_OLD;
        case "BORBORYGMUS":
          return BowelSoundEnum.BORBORYGMUS;
        case "CROHNS_DISEASE":
          return BowelSoundEnum.CROHNS_DISEASE;
        case "DIARRHEA":
          return BowelSoundEnum.DIARRHEA;
        case "HYPERACTIVE":
          return BowelSoundEnum.HYPERACTIVE;
        case "HYPERACTIVE_BOWEL_16_YEARS_OLD":
          return BowelSoundEnum.HYPERACTIVE_BOWEL_16_YEARS_OLD;
        case "HYPOACTIVE":
          return BowelSoundEnum.HYPOACTIVE;
        case "HYPOACTIVE_BOWEL_CODEINE":
          return BowelSoundEnum.HYPOACTIVE_BOWEL_CODEINE;
        case "HYPOACTIVE_BOWEL_POSTOP":
          return BowelSoundEnum.HYPOACTIVE_BOWEL_POSTOP;
        case "HYPOACTIVE_BOWEL_PREOP":
          return BowelSoundEnum.HYPOACTIVE_BOWEL_PREOP;
        case "IRRITABLE_BOWEL_SYNDROME":
          return BowelSoundEnum.IRRITABLE_BOWEL_SYNDROME;
        case "ULCERATIVE_COLITIS":
          return BowelSoundEnum.ULCERATIVE_COLITIS;
        // Because the match is case-sensitive, "HYPOACTIVE_50_SEC" in all capitals does not match
        // this label and throws.
        case "HYPOACTIVE_50_Sec":
          return BowelSoundEnum.HYPOACTIVE_50_Sec;
        case "FETAL_NORMAL_140_BPM":
          return BowelSoundEnum.FETAL_NORMAL_140_BPM;
        case "FETAL_TACHY_200_BPM":
          return BowelSoundEnum.FETAL_TACHY_200_BPM;
        case "FETAL_BRADY_100_BPM":
          return BowelSoundEnum.FETAL_BRADY_100_BPM;
        case "FETAL_HEART":
          return BowelSoundEnum.FETAL_HEART;
        case "NO_SOUND":
          return BowelSoundEnum.NO_SOUND;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.BowelSoundEnum [" + enumValue + "]");
      }
    }
    
    /// <summary>
    /// Produces one entry per value from GetValues, twenty when the enumeration holds only the
    /// members handled above.
    /// </summary>
    public static List<string> BowelSoundEnumNames()
    {
        List<string> lNames = new List<string>();
      
        Type enumType = typeof(BowelSoundEnum);
        foreach (BowelSoundEnum enumValue in EnumHelper.GetValues(enumType))
        {
            lNames.Add(BowelSoundEnumToString(enumValue));
        }
        return lNames;
    }

    

    /// <summary>
    /// Six units, from YEAR down to MINUTE. Only the unit's name is mapped; no age value is scaled
    /// or converted here.
    /// </summary>
    public static string AgeUnitEnumToString(AgeUnitEnum enumValue)
    {
      switch (enumValue)
      {
        case AgeUnitEnum.YEAR:
          return "YEAR";
 
        case AgeUnitEnum.MONTH:
          return "MONTH";
 
        case AgeUnitEnum.WEEK:
          return "WEEK";
 
        case AgeUnitEnum.DAY:
          return "DAY";
 
        case AgeUnitEnum.HOUR:
          return "HOUR";
 
        case AgeUnitEnum.MINUTE:
          return "MINUTE";

        default:
          throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.AgeUnitEnum [" + enumValue + "]");
      }
    }

    /// <summary>
    /// Unit text must be singular and upper-case, as in "YEAR"; "YEARS" or "Year" throws.
    /// </summary>
    public static AgeUnitEnum AgeUnitEnumFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "YEAR":
          return AgeUnitEnum.YEAR;
        case "MONTH":
          return AgeUnitEnum.MONTH;
        case "WEEK":
          return AgeUnitEnum.WEEK;
        case "DAY":
          return AgeUnitEnum.DAY;
        case "HOUR":
          return AgeUnitEnum.HOUR;
        case "MINUTE":
          return AgeUnitEnum.MINUTE;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.AgeUnitEnum [" + enumValue + "]");
      }
    }
    
    /// <summary>
    /// Lists the unit texts in GetValues order, for example as choices to present. Each entry is a
    /// string AgeUnitEnumFromString accepts.
    /// </summary>
    public static List<string> AgeUnitEnumNames()
    {
        List<string> lNames = new List<string>();
      
        Type enumType = typeof(AgeUnitEnum);
        foreach (AgeUnitEnum enumValue in EnumHelper.GetValues(enumType))
        {
            lNames.Add(AgeUnitEnumToString(enumValue));
        }
        return lNames;
    }

    

    /// <summary>
    /// Three members, written under their identifiers.
    /// </summary>
    public static string TransitionEnumToString(TransitionEnum enumValue)
    {
      switch (enumValue)
      {
        case TransitionEnum.NONE:
          return "NONE";
 
        case TransitionEnum.MAIN_PATH:
          return "MAIN_PATH";
 
        case TransitionEnum.SIDE_TRACK:
          return "SIDE_TRACK";

        default:
          throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.TransitionEnum [" + enumValue + "]");
      }
    }

    /// <summary>
    /// "NONE" is also a label in EyeLightSensitivityEnumFromString. The enumeration you get back
    /// depends only on which parser is called, never on the text itself.
    /// </summary>
    public static TransitionEnum TransitionEnumFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "NONE":
          return TransitionEnum.NONE;
        case "MAIN_PATH":
          return TransitionEnum.MAIN_PATH;
        case "SIDE_TRACK":
          return TransitionEnum.SIDE_TRACK;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.TransitionEnum [" + enumValue + "]");
      }
    }
    
    /// <summary>
    /// Builds the transition texts from TransitionEnumToString in GetValues order.
    /// </summary>
    public static List<string> TransitionEnumNames()
    {
        List<string> lNames = new List<string>();
      
        Type enumType = typeof(TransitionEnum);
        foreach (TransitionEnum enumValue in EnumHelper.GetValues(enumType))
        {
            lNames.Add(TransitionEnumToString(enumValue));
        }
        return lNames;
    }

    

    /// <summary>
    /// Five members. The last two encode a right/left pairing in a single identifier, and each is
    /// written as one whole string.
    /// </summary>
    public static string EyeLightSensitivityEnumToString(EyeLightSensitivityEnum enumValue)
    {
      switch (enumValue)
      {
        case EyeLightSensitivityEnum.NONE:
          return "NONE";
 
        case EyeLightSensitivityEnum.NORMAL:
          return "NORMAL";
 
        case EyeLightSensitivityEnum.SLOW:
          return "SLOW";
 
        case EyeLightSensitivityEnum.RIGHT_DIRECT_ONLY_LEFT_NONE:
          return "RIGHT_DIRECT_ONLY_LEFT_NONE";
 
        case EyeLightSensitivityEnum.RIGHT_NONE_LEFT_DIRECT_ONLY:
          return "RIGHT_NONE_LEFT_DIRECT_ONLY";

        default:
          throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.EyeLightSensitivityEnum [" + enumValue + "]");
      }
    }

    /// <summary>
    /// The right/left pairs are distinct labels, so swapping the sides selects the other member,
    /// and any other combination of the words throws.
    /// </summary>
    public static EyeLightSensitivityEnum EyeLightSensitivityEnumFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "NONE":
          return EyeLightSensitivityEnum.NONE;
        case "NORMAL":
          return EyeLightSensitivityEnum.NORMAL;
        case "SLOW":
          return EyeLightSensitivityEnum.SLOW;
        case "RIGHT_DIRECT_ONLY_LEFT_NONE":
          return EyeLightSensitivityEnum.RIGHT_DIRECT_ONLY_LEFT_NONE;
        case "RIGHT_NONE_LEFT_DIRECT_ONLY":
          return EyeLightSensitivityEnum.RIGHT_NONE_LEFT_DIRECT_ONLY;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.EyeLightSensitivityEnum [" + enumValue + "]");
      }
    }
    
    /// <summary>
    /// Lists each value's text from EyeLightSensitivityEnumToString, in GetValues order.
    /// </summary>
    public static List<string> EyeLightSensitivityEnumNames()
    {
        List<string> lNames = new List<string>();
      
        Type enumType = typeof(EyeLightSensitivityEnum);
        foreach (EyeLightSensitivityEnum enumValue in EnumHelper.GetValues(enumType))
        {
            lNames.Add(EyeLightSensitivityEnumToString(enumValue));
        }
        return lNames;
    }

    

    /// <summary>
    /// Five display states, written under their identifiers. This method does no sizing; it only
    /// maps names.
    /// </summary>
    public static string MediaSizeEnumToString(MediaSizeEnum enumValue)
    {
      switch (enumValue)
      {
        case MediaSizeEnum.HIDDEN:
          return "HIDDEN";
 
        case MediaSizeEnum.CONTROLS_ONLY:
          return "CONTROLS_ONLY";
 
        case MediaSizeEnum.NORMAL:
          return "NORMAL";
 
        case MediaSizeEnum.FIT_TO_SCREEN:
          return "FIT_TO_SCREEN";
 
        case MediaSizeEnum.FULL_SCREEN:
          return "FULL_SCREEN";

        default:
          throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.MediaSizeEnum [" + enumValue + "]");
      }
    }

    /// <summary>
    /// "NORMAL" here yields MediaSizeEnum.NORMAL, unrelated to the NORMAL members of the sound
    /// enumerations, which have their own parsers.
    /// </summary>
    public static MediaSizeEnum MediaSizeEnumFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "HIDDEN":
          return MediaSizeEnum.HIDDEN;
        case "CONTROLS_ONLY":
          return MediaSizeEnum.CONTROLS_ONLY;
        case "NORMAL":
          return MediaSizeEnum.NORMAL;
        case "FIT_TO_SCREEN":
          return MediaSizeEnum.FIT_TO_SCREEN;
        case "FULL_SCREEN":
          return MediaSizeEnum.FULL_SCREEN;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.MediaSizeEnum [" + enumValue + "]");
      }
    }
    
    /// <summary>
    /// Returns the five display-state texts when GetValues yields just the handled members; any
    /// other value makes the call throw.
    /// </summary>
    public static List<string> MediaSizeEnumNames()
    {
        List<string> lNames = new List<string>();
      
        Type enumType = typeof(MediaSizeEnum);
        foreach (MediaSizeEnum enumValue in EnumHelper.GetValues(enumType))
        {
            lNames.Add(MediaSizeEnumToString(enumValue));
        }
        return lNames;
    }

    

    /// <summary>
    /// Eleven members ending with NO_SOUND. That literal is shared with the heart and bowel sound
    /// enumerations but is converted separately by each.
    /// </summary>
    public static string LungSoundEnumToString(LungSoundEnum enumValue)
    {
      switch (enumValue)
      {
        case LungSoundEnum.NORMAL:
          return "NORMAL";
 
        case LungSoundEnum.COARSE_CRACKLES:
          return "COARSE_CRACKLES";
 
        case LungSoundEnum.MEDIUM_CRACKLES:
          return "MEDIUM_CRACKLES";
 
        case LungSoundEnum.FINE_CRACKLES:
          return "FINE_CRACKLES";
 
        case LungSoundEnum.PLEURAL_RUB:
          return "PLEURAL_RUB";
 
        case LungSoundEnum.PNEUMONIA:
          return "PNEUMONIA";
 
        case LungSoundEnum.GURGLING_RHONCHI:
          return "GURGLING_RHONCHI";
 
        case LungSoundEnum.RHONCHI:
          return "RHONCHI";
 
        case LungSoundEnum.STRIDOR:
          return "STRIDOR";
 
        case LungSoundEnum.WHEEZES:
          return "WHEEZES";
 
        case LungSoundEnum.NO_SOUND:
          return "NO_SOUND";

        default:
          throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.LungSoundEnum [" + enumValue + "]");
      }
    }

    /// <summary>
    /// Eleven exact, case-sensitive labels after collapsing. An unmatched string throws, with the
    /// original input in the message.
    /// </summary>
    public static LungSoundEnum LungSoundEnumFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "NORMAL":
          return LungSoundEnum.NORMAL;
        case "COARSE_CRACKLES":
          return LungSoundEnum.COARSE_CRACKLES;
        case "MEDIUM_CRACKLES":
          return LungSoundEnum.MEDIUM_CRACKLES;
        case "FINE_CRACKLES":
          return LungSoundEnum.FINE_CRACKLES;
        case "PLEURAL_RUB":
          return LungSoundEnum.PLEURAL_RUB;
        case "PNEUMONIA":
          return LungSoundEnum.PNEUMONIA;
        case "GURGLING_RHONCHI":
          return LungSoundEnum.GURGLING_RHONCHI;
        case "RHONCHI":
          return LungSoundEnum.RHONCHI;
        case "STRIDOR":
          return LungSoundEnum.STRIDOR;
        case "WHEEZES":
          return LungSoundEnum.WHEEZES;
        case "NO_SOUND":
          return LungSoundEnum.NO_SOUND;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.LungSoundEnum [" + enumValue + "]");
      }
    }
    
    /// <summary>
    /// Lists the lung sound texts through LungSoundEnumToString, one per value from GetValues.
    /// </summary>
    public static List<string> LungSoundEnumNames()
    {
        List<string> lNames = new List<string>();
      
        Type enumType = typeof(LungSoundEnum);
        foreach (LungSoundEnum enumValue in EnumHelper.GetValues(enumType))
        {
            lNames.Add(LungSoundEnumToString(enumValue));
        }
        return lNames;
    }

    

    /// <summary>
    /// Two members, CM and INCH, written under their identifiers. No height value is converted
    /// between units here.
    /// </summary>
    public static string HeightUnitEnumToString(HeightUnitEnum enumValue)
    {
      switch (enumValue)
      {
        case HeightUnitEnum.CM:
          return "CM";
 
        case HeightUnitEnum.INCH:
          return "INCH";

        // Any value other than CM or INCH, for example one produced by an integer cast, throws
        // with the value shown in the message.
        default:
          throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.HeightUnitEnum [" + enumValue + "]");
      }
    }
  }
  #endregion

    #pragma warning restore 1591
}
