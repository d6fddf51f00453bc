#pragma warning disable 1591

namespace Zalrevel.ScenarioFileLib 
{

    public partial class Enumerations
    {

        /// <summary>
        /// Maps each BasicRhythmEnum member to a literal that matches its name; for example,
        /// SINUS_WPW gives "SINUS_WPW". The output is the literal written in each case, not a name
        /// taken from the runtime, so the stored text only changes if that literal is edited.
        /// </summary>
        public static string BasicRhythmEnumToString(Enumerations.BasicRhythmEnum enumValue) 
        {
            // Every case returns at once, so there is no fall-through between cases and exactly
            // one string comes back per recognised value.
            switch (enumValue)
            {
            case Enumerations.BasicRhythmEnum.SINUS:
                return "SINUS";
            case Enumerations.BasicRhythmEnum.SINUS_ISCHAEMIA:
                return "SINUS_ISCHAEMIA";
            case Enumerations.BasicRhythmEnum.SINUS_POST_ISCHAEMIA:
                return "SINUS_POST_ISCHAEMIA";
            case Enumerations.BasicRhythmEnum.SINUS_AMI_INFERIOR:
                return "SINUS_AMI_INFERIOR";
            case Enumerations.BasicRhythmEnum.SINUS_AMI_ANTERIOR:
                return "SINUS_AMI_ANTERIOR";
            case Enumerations.BasicRhythmEnum.SINUS_AMI_ANTERIOR_LATE:
                return "SINUS_AMI_ANTERIOR_LATE";
            case Enumerations.BasicRhythmEnum.SINUS_LBBB:
                return "SINUS_LBBB";
            case Enumerations.BasicRhythmEnum.SINUS_RBBB:
                return "SINUS_RBBB";
            case Enumerations.BasicRhythmEnum.SINUS_HYPERTROPHIA:
                return "SINUS_HYPERTROPHIA";
            case Enumerations.BasicRhythmEnum.HYPER_KALEMIA:
                return "HYPER_KALEMIA";
            case Enumerations.BasicRhythmEnum.SINUS_WPW:
                return "SINUS_WPW";
            case Enumerations.BasicRhythmEnum.SINUS_RIGHT_HYPERTROPHIA:
                return "SINUS_RIGHT_HYPERTROPHIA";
            case Enumerations.BasicRhythmEnum.SINUS_RIGHT_HYPERTROPHIA_STRESSED:
                return "SINUS_RIGHT_HYPERTROPHIA_STRESSED";
            case Enumerations.BasicRhythmEnum.SINUS_PROLONGED_QT:
                return "SINUS_PROLONGED_QT";
            case Enumerations.BasicRhythmEnum.AV_BLOCK1:
                return "AV_BLOCK1";
            case Enumerations.BasicRhythmEnum.AV_BLOCK2I:
                return "AV_BLOCK2I";
            case Enumerations.BasicRhythmEnum.AV_BLOCK2II:
                return "AV_BLOCK2II";
            case Enumerations.BasicRhythmEnum.AV_BLOCK3:
                return "AV_BLOCK3";
            case Enumerations.BasicRhythmEnum.VENTRICULAR_STANDSTILL:
                return "VENTRICULAR_STANDSTILL";
            case Enumerations.BasicRhythmEnum.SVT:
                return "SVT";
            case Enumerations.BasicRhythmEnum.WANDERING_PACEMAKER:
                return "WANDERING_PACEMAKER";
            case Enumerations.BasicRhythmEnum.A_FLUTTER:
                return "A_FLUTTER";
            case Enumerations.BasicRhythmEnum.A_FIB:
                return "A_FIB";
            case Enumerations.BasicRhythmEnum.JUNCTIONAL_RHYTHM:
                return "JUNCTIONAL_RHYTHM";
            case Enumerations.BasicRhythmEnum.ASYSTOLE_IDIOVENTRICULAR:
                return "ASYSTOLE_IDIOVENTRICULAR";
            case Enumerations.BasicRhythmEnum.VT:
                return "VT";
            case Enumerations.BasicRhythmEnum.TORSADE_DE_POINT:
                return "TORSADE_DE_POINT";
            case Enumerations.BasicRhythmEnum.VF:
                return "VF";
            case Enumerations.BasicRhythmEnum.ASYSTOLE:
                return "ASYSTOLE";
            case Enumerations.BasicRhythmEnum.PACER_VVI:
                return "PACER_VVI";
            case Enumerations.BasicRhythmEnum.PACER_DDD:
                return "PACER_DDD";
            case Enumerations.BasicRhythmEnum.PACER_VVI_MALE_FUNCTION:
                return "PACER_VVI_MALE_FUNCTION";
            case Enumerations.BasicRhythmEnum.SINUS_60_YEARS:
                return "SINUS_60_YEARS";
            // VT2 is the last case. A new BasicRhythmEnum member needs its own case here and in
            // BasicRhythmEnumFromString, or both this method and BasicRhythmEnumNames throw for
            // it.
            case Enumerations.BasicRhythmEnum.VT2:
                return "VT2";
            // Reached by any value without a case above, such as an integer cast to
            // BasicRhythmEnum that is not a declared member. The message embeds the value as
            // string concatenation formats it.
            default:
                throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.BasicRhythmEnum [" + enumValue + "]" );
            }
        }

        /// <summary>
        /// Inverse of BasicRhythmEnumToString. After collapsing, the text must equal one case label
        /// exactly, and C# string switches are ordinal and case-sensitive. So "AV_BLOCK2II" gives
        /// AV_BLOCK2II, while "av_block2ii" throws.
        /// </summary>
        public static Enumerations.BasicRhythmEnum BasicRhythmEnumFromString(string enumValue) 
        {
            // The labels below are compared with what Collapse returns, not with the raw argument.
            // The exception message further down still quotes the raw argument.
            switch (LiquidTechnologies.Runtime.Silverlight50.WhitespaceUtils.Collapse(enumValue))
            {
            case "SINUS":
                return Enumerations.BasicRhythmEnum.SINUS;
            case "SINUS_ISCHAEMIA":
                return Enumerations.BasicRhythmEnum.SINUS_ISCHAEMIA;
            case "SINUS_POST_ISCHAEMIA":
                return Enumerations.BasicRhythmEnum.SINUS_POST_ISCHAEMIA;
            case "SINUS_AMI_INFERIOR":
                return Enumerations.BasicRhythmEnum.SINUS_AMI_INFERIOR;
            case "SINUS_AMI_ANTERIOR":
                return Enumerations.BasicRhythmEnum.SINUS_AMI_ANTERIOR;
            case "SINUS_AMI_ANTERIOR_LATE":
                return Enumerations.BasicRhythmEnum.SINUS_AMI_ANTERIOR_LATE;
            case "SINUS_LBBB":
                return Enumerations.BasicRhythmEnum.SINUS_LBBB;
            case "SINUS_RBBB":
                return Enumerations.BasicRhythmEnum.SINUS_RBBB;
            case "SINUS_HYPERTROPHIA":
                return Enumerations.BasicRhythmEnum.SINUS_HYPERTROPHIA;
            case "HYPER_KALEMIA":
                return Enumerations.BasicRhythmEnum.HYPER_KALEMIA;
            case "SINUS_WPW":
                return Enumerations.BasicRhythmEnum.SINUS_WPW;
            case "SINUS_RIGHT_HYPERTROPHIA":
                return Enumerations.BasicRhythmEnum.SINUS_RIGHT_HYPERTROPHIA;
            case "SINUS_RIGHT_HYPERTROPHIA_STRESSED":
                return Enumerations.BasicRhythmEnum.SINUS_RIGHT_HYPERTROPHIA_STRESSED;
            case "SINUS_PROLONGED_QT":
                return Enumerations.BasicRhythmEnum.SINUS_PROLONGED_QT;
            case "AV_BLOCK1":
                return Enumerations.BasicRhythmEnum.AV_BLOCK1;
            case "AV_BLOCK2I":
                return Enumerations.BasicRhythmEnum.AV_BLOCK2I;
            case "AV_BLOCK2II":
                return Enumerations.BasicRhythmEnum.AV_BLOCK2II;
            case "AV_BLOCK3":
                return Enumerations.BasicRhythmEnum.AV_BLOCK3;
            case "VENTRICULAR_STANDSTILL":
                return Enumerations.BasicRhythmEnum.VENTRICULAR_STANDSTILL;
            case "SVT":
                return Enumerations.BasicRhythmEnum.SVT;
            case "WANDERING_PACEMAKER":
                return Enumerations.BasicRhythmEnum.WANDERING_PACEMAKER;
            case "A_FLUTTER":
                return Enumerations.BasicRhythmEnum.A_FLUTTER;
            case "A_FIB":
                return Enumerations.BasicRhythmEnum.A_FIB;
            case "JUNCTIONAL_RHYTHM":
                return Enumerations.BasicRhythmEnum.JUNCTIONAL_RHYTHM;
            case "ASYSTOLE_IDIOVENTRICULAR":
                return Enumerations.BasicRhythmEnum.ASYSTOLE_IDIOVENTRICULAR;
            // "VT" and "VT2" are separate labels, and matching is on the whole string, so "VT2"
            // never resolves to VT, nor "VT" to VT2.
            case "VT":
                return Enumerations.BasicRhythmEnum.VT;
            case "TORSADE_DE_POINT":
                return Enumerations.BasicRhythmEnum.TORSADE_DE_POINT;
            case "VF":
                return Enumerations.BasicRhythmEnum.VF;
            case "ASYSTOLE":
                return Enumerations.BasicRhythmEnum.ASYSTOLE;
            case "PACER_VVI":
                return Enumerations.BasicRhythmEnum.PACER_VVI;
            case "PACER_DDD":
                return Enumerations.BasicRhythmEnum.PACER_DDD;
            case "PACER_VVI_MALE_FUNCTION":
                return Enumerations.BasicRhythmEnum.PACER_VVI_MALE_FUNCTION;
            case "SINUS_60_YEARS":
                return Enumerations.BasicRhythmEnum.SINUS_60_YEARS;
            case "VT2":
                return Enumerations.BasicRhythmEnum.VT2;
            // Any text matching no label lands here, including a correct name in the wrong letter
            // case. No member is used as a fallback.
            default:
                throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.BasicRhythmEnum [" + enumValue + "]" );
            }
        }

        /// <summary>
        /// Builds a fresh list on every call, so callers may change the returned list without
        /// affecting later calls. Its length and order follow whatever EnumHelper.GetValues yields
        /// for the type.
        /// </summary>
        public static System.Collections.Generic.List<string> BasicRhythmEnumNames() 
        {
            // This returns the enumeration as a C# List
            System.Collections.Generic.List<string> enumList = new System.Collections.Generic.List<string>();

            // GetValues takes the Type object, not a value, so the enum type is captured once
            // before the loop.
            System.Type enumType = typeof(Enumerations.BasicRhythmEnum);

            // The foreach casts each item from GetValues to BasicRhythmEnum, so the sequence must
            // hold values of that enum type or the cast fails at runtime.
            foreach (Enumerations.BasicRhythmEnum enumValue in Enumerations.EnumHelper.GetValues(enumType))
            {
                // Names come from the hand-written switch, not from the enum's declared names. A
                // member that GetValues reports but the switch lacks makes the whole call throw
                // instead of returning a partial list.
                enumList.Add(Enumerations.BasicRhythmEnumToString(enumValue));
            }

            return enumList;

        }
        /// <summary>
        /// Seven eyelid states, each written as its own name. The mixed states name the right eye
        /// first and the left second; for example, RIGHT_OPEN_LEFT_HALF_OPEN gives
        /// "RIGHT_OPEN_LEFT_HALF_OPEN".
        /// </summary>
        public static string EyelidStatusEnumToString(Enumerations.EyelidStatusEnum enumValue) 
        {
            switch (enumValue)
            {
            case Enumerations.EyelidStatusEnum.CLOSED:
                return "CLOSED";
            case Enumerations.EyelidStatusEnum.HALF_OPEN:
                return "HALF_OPEN";
            case Enumerations.EyelidStatusEnum.WIDE_OPEN:
                return "WIDE_OPEN";
            case Enumerations.EyelidStatusEnum.RIGHT_OPEN_LEFT_CLOSED:
                return "RIGHT_OPEN_LEFT_CLOSED";
            case Enumerations.EyelidStatusEnum.RIGHT_CLOSED_LEFT_OPEN:
                return "RIGHT_CLOSED_LEFT_OPEN";
            case Enumerations.EyelidStatusEnum.RIGHT_OPEN_LEFT_HALF_OPEN:
                return "RIGHT_OPEN_LEFT_HALF_OPEN";
            case Enumerations.EyelidStatusEnum.RIGHT_HALF_OPEN_LEFT_OPEN:
                return "RIGHT_HALF_OPEN_LEFT_OPEN";
            // Thrown for any EyelidStatusEnum value without a case, so writing a scenario with
            // such a value fails at this call rather than producing unreadable text.
            default:
                throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.EyelidStatusEnum [" + enumValue + "]" );
            }
        }

        /// <summary>
        /// Only whole labels match. "OPEN" alone is not a label, and "HALF_OPEN" resolves to the
        /// HALF_OPEN member, never to either mixed half-open state.
        /// </summary>
        public static Enumerations.EyelidStatusEnum EyelidStatusEnumFromString(string enumValue) 
        {
            switch (LiquidTechnologies.Runtime.Silverlight50.WhitespaceUtils.Collapse(enumValue))
            {
            case "CLOSED":
                return Enumerations.EyelidStatusEnum.CLOSED;
            case "HALF_OPEN":
                return Enumerations.EyelidStatusEnum.HALF_OPEN;
            case "WIDE_OPEN":
                return Enumerations.EyelidStatusEnum.WIDE_OPEN;
            case "RIGHT_OPEN_LEFT_CLOSED":
                return Enumerations.EyelidStatusEnum.RIGHT_OPEN_LEFT_CLOSED;
            case "RIGHT_CLOSED_LEFT_OPEN":
                return Enumerations.EyelidStatusEnum.RIGHT_CLOSED_LEFT_OPEN;
            case "RIGHT_OPEN_LEFT_HALF_OPEN":
                return Enumerations.EyelidStatusEnum.RIGHT_OPEN_LEFT_HALF_OPEN;
            case "RIGHT_HALF_OPEN_LEFT_OPEN":
                return Enumerations.EyelidStatusEnum.RIGHT_HALF_OPEN_LEFT_OPEN;
            default:
                throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.EyelidStatusEnum [" + enumValue + "]" );
            }
        }

        /// <summary>
        /// Same pattern as BasicRhythmEnumNames. While all seven members have cases in
        /// EyelidStatusEnumToString, each value GetValues yields adds one entry.
        /// </summary>
        public static System.Collections.Generic.List<string> EyelidStatusEnumNames() 
        {
            // This returns the enumeration as a C# List
            System.Collections.Generic.List<string> enumList = new System.Collections.Generic.List<string>();

            System.Type enumType = typeof(Enumerations.EyelidStatusEnum);

            foreach (Enumerations.EyelidStatusEnum enumValue in Enumerations.EnumHelper.GetValues(enumType))
            {
                enumList.Add(Enumerations.EyelidStatusEnumToString(enumValue));
            }

            return enumList;

        }
        /// <summary>
        /// Three outcomes. NOT_APPLICABLE is an ordinary member with its own text, not a fallback,
        /// so an unrecognised value still throws rather than becoming NOT_APPLICABLE.
        /// </summary>
        public static string CorrectnessEnumToString(Enumerations.CorrectnessEnum enumValue) 
        {
            switch (enumValue)
            {
            case Enumerations.CorrectnessEnum.NOT_APPLICABLE:
                return "NOT_APPLICABLE";
            case Enumerations.CorrectnessEnum.CORRECT:
                return "CORRECT";
            case Enumerations.CorrectnessEnum.WRONG:
                return "WRONG";
            default:
                throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.CorrectnessEnum [" + enumValue + "]" );
            }
        }

        /// <summary>
        /// Text matching none of "NOT_APPLICABLE", "CORRECT" or "WRONG" is not mapped to
        /// NOT_APPLICABLE. It reaches the default branch and throws.
        /// </summary>
        public static Enumerations.CorrectnessEnum CorrectnessEnumFromString(string enumValue) 
        {
            switch (LiquidTechnologies.Runtime.Silverlight50.WhitespaceUtils.Collapse(enumValue))
            {
            case "NOT_APPLICABLE":
                return Enumerations.CorrectnessEnum.NOT_APPLICABLE;
            case "CORRECT":
                return Enumerations.CorrectnessEnum.CORRECT;
            case "WRONG":
                return Enumerations.CorrectnessEnum.WRONG;
            default:
                throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.CorrectnessEnum [" + enumValue + "]" );
            }
        }

        /// <summary>
        /// If GetValues yields the three values, the result holds those three strings in GetValues
        /// order.
        /// </summary>
        public static System.Collections.Generic.List<string> CorrectnessEnumNames() 
        {
            // This returns the enumeration as a C# List
            System.Collections.Generic.List<string> enumList = new System.Collections.Generic.List<string>();

            System.Type enumType = typeof(Enumerations.CorrectnessEnum);

            foreach (Enumerations.CorrectnessEnum enumValue in Enumerations.EnumHelper.GetValues(enumType))
            {
                enumList.Add(Enumerations.CorrectnessEnumToString(enumValue));
            }

            return enumList;

        }
        /// <summary>
        /// Eight blink settings. The single-blink members ONE_LEFT, ONE_RIGHT and ONE_BOTH each get
        /// distinct text, so they stay distinguishable after a round trip.
        /// </summary>
        public static string EyeBlinkRateEnumToString(Enumerations.EyeBlinkRateEnum enumValue) 
        {
            switch (enumValue)
            {
            case Enumerations.EyeBlinkRateEnum.OFF:
                return "OFF";
            case Enumerations.EyeBlinkRateEnum.INFREQUENTLY:
                return "INFREQUENTLY";
            case Enumerations.EyeBlinkRateEnum.NORMAL:
                return "NORMAL";
            case Enumerations.EyeBlinkRateEnum.FREQUENTLY:
                return "FREQUENTLY";
            case Enumerations.EyeBlinkRateEnum.ONE_LEFT:
                return "ONE_LEFT";
            case Enumerations.EyeBlinkRateEnum.ONE_RIGHT:
                return "ONE_RIGHT";
            case Enumerations.EyeBlinkRateEnum.ONE_BOTH:
                return "ONE_BOTH";
            case Enumerations.EyeBlinkRateEnum.EXTREMELY_FAST:
                return "EXTREMELY_FAST";
            // Like the other ToString methods, the message names the enum type, so a failure while
            // writing can be traced to this enum from the exception alone.
            default:
                throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.EyeBlinkRateEnum [" + enumValue + "]" );
            }
        }

        /// <summary>
        /// For example, "ONE_BOTH" returns ONE_BOTH. "ONE" or "BOTH" on its own matches no label
        /// and throws.
        /// </summary>
        public static Enumerations.EyeBlinkRateEnum EyeBlinkRateEnumFromString(string enumValue) 
        {
            switch (LiquidTechnologies.Runtime.Silverlight50.WhitespaceUtils.Collapse(enumValue))
            {
            case "OFF":
                return Enumerations.EyeBlinkRateEnum.OFF;
            case "INFREQUENTLY":
                return Enumerations.EyeBlinkRateEnum.INFREQUENTLY;
            case "NORMAL":
                return Enumerations.EyeBlinkRateEnum.NORMAL;
            case "FREQUENTLY":
                return Enumerations.EyeBlinkRateEnum.FREQUENTLY;
            case "ONE_LEFT":
                return Enumerations.EyeBlinkRateEnum.ONE_LEFT;
            case "ONE_RIGHT":
                return Enumerations.EyeBlinkRateEnum.ONE_RIGHT;
            case "ONE_BOTH":
                return Enumerations.EyeBlinkRateEnum.ONE_BOTH;
            case "EXTREMELY_FAST":
                return Enumerations.EyeBlinkRateEnum.EXTREMELY_FAST;
            default:
                throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.EyeBlinkRateEnum [" + enumValue + "]" );
            }
        }

        /// <summary>
        /// The list holds text from EyeBlinkRateEnumToString, so a caller can hand any entry back
        /// to EyeBlinkRateEnumFromString and get the value back.
        /// </summary>
        public static System.Collections.Generic.List<string> EyeBlinkRateEnumNames() 
        {
            // This returns the enumeration as a C# List
            System.Collections.Generic.List<string> enumList = new System.Collections.Generic.List<string>();

            System.Type enumType = typeof(Enumerations.EyeBlinkRateEnum);

            foreach (Enumerations.EyeBlinkRateEnum enumValue in Enumerations.EnumHelper.GetValues(enumType))
            {
                enumList.Add(Enumerations.EyeBlinkRateEnumToString(enumValue));
            }

            return enumList;

        }
        /// <summary>
        /// SINUS here is a TrendCurveEnum member, separate from BasicRhythmEnum.SINUS, though both
        /// write "SINUS". Which one the string becomes depends only on which FromString method
        /// reads it.
        /// </summary>
        public static string TrendCurveEnumToString(Enumerations.TrendCurveEnum enumValue) 
        {
            switch (enumValue)
            {
            case Enumerations.TrendCurveEnum.LINEAR:
                return "LINEAR";
            case Enumerations.TrendCurveEnum.SINUS:
                return "SINUS";
            case Enumerations.TrendCurveEnum.EXPONENTIAL:
                return "EXPONENTIAL";
            case Enumerations.TrendCurveEnum.INVERSE_EXPONENTIAL:
                return "INVERSE_EXPONENTIAL";
            default:
                throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.TrendCurveEnum [" + enumValue + "]" );
            }
        }

        /// <summary>
        /// Four curve shapes. EXPONENTIAL and INVERSE_EXPONENTIAL share a suffix, but whole-string
        /// matching keeps either from being read as the other.
        /// </summary>
        public static Enumerations.TrendCurveEnum TrendCurveEnumFromString(string enumValue) 
        {
            switch (LiquidTechnologies.Runtime.Silverlight50.WhitespaceUtils.Collapse(enumValue))
            {
            case "LINEAR":
                return Enumerations.TrendCurveEnum.LINEAR;
            case "SINUS":
                return Enumerations.TrendCurveEnum.SINUS;
            case "EXPONENTIAL":
                return Enumerations.TrendCurveEnum.EXPONENTIAL;
            case "INVERSE_EXPONENTIAL":
                return Enumerations.TrendCurveEnum.INVERSE_EXPONENTIAL;
            default:
                throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.TrendCurveEnum [" + enumValue + "]" );
            }
        }

        /// <summary>
        /// Feeding each entry to TrendCurveEnumFromString yields the same values GetValues
        /// reported, as long as both switches list the same four strings.
        /// </summary>
        public static System.Collections.Generic.List<string> TrendCurveEnumNames() 
        {
            // This returns the enumeration as a C# List
            System.Collections.Generic.List<string> enumList = new System.Collections.Generic.List<string>();

            System.Type enumType = typeof(Enumerations.TrendCurveEnum);

            foreach (Enumerations.TrendCurveEnum enumValue in Enumerations.EnumHelper.GetValues(enumType))
            {
                enumList.Add(Enumerations.TrendCurveEnumToString(enumValue));
            }

            return enumList;

        }
        /// <summary>
        /// Cases run PAUSE, FAST_FORWARD, END, START. Case order does not affect the result, since
        /// each value matches exactly one label.
        /// </summary>
        public static string ScenarioControlEnumToString(Enumerations.ScenarioControlEnum enumValue) 
        {
            switch (enumValue)
            {
            case Enumerations.ScenarioControlEnum.PAUSE:
                return "PAUSE";
            case Enumerations.ScenarioControlEnum.FAST_FORWARD:
                return "FAST_FORWARD";
            case Enumerations.ScenarioControlEnum.END:
                return "END";
            case Enumerations.ScenarioControlEnum.START:
                return "START";
            default:
                throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.ScenarioControlEnum [" + enumValue + "]" );
            }
        }

        /// <summary>
        /// Parsing is separate from acting on the command. This method only returns the member, and
        /// an unknown command word throws before any caller sees a value.
        /// </summary>
        public static Enumerations.ScenarioControlEnum ScenarioControlEnumFromString(string enumValue) 
        {
            switch (LiquidTechnologies.Runtime.Silverlight50.WhitespaceUtils.Collapse(enumValue))
            {
            case "PAUSE":
                return Enumerations.ScenarioControlEnum.PAUSE;
            case "FAST_FORWARD":
                return Enumerations.ScenarioControlEnum.FAST_FORWARD;
            case "END":
                return Enumerations.ScenarioControlEnum.END;
            case "START":
                return Enumerations.ScenarioControlEnum.START;
            default:
                throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.ScenarioControlEnum [" + enumValue + "]" );
            }
        }

        /// <summary>
        /// The list order comes from GetValues, so it need not follow the case order in
        /// ScenarioControlEnumToString.
        /// </summary>
        public static System.Collections.Generic.List<string> ScenarioControlEnumNames() 
        {
            // This returns the enumeration as a C# List
            System.Collections.Generic.List<string> enumList = new System.Collections.Generic.List<string>();

            System.Type enumType = typeof(Enumerations.ScenarioControlEnum);

            foreach (Enumerations.ScenarioControlEnum enumValue in Enumerations.EnumHelper.GetValues(enumType))
            {
                enumList.Add(Enumerations.ScenarioControlEnumToString(enumValue));
            }

            return enumList;

        }
        /// <summary>
        /// NONE is a regular member that writes "NONE". Values outside the switch throw; they are
        /// never turned into "NONE".
        /// </summary>
        public static string ExtraSystoleEnumToString(Enumerations.ExtraSystoleEnum enumValue) 
        {
            switch (enumValue)
            {
            case Enumerations.ExtraSystoleEnum.NONE:
                return "NONE";
            case Enumerations.ExtraSystoleEnum.UNIFOCAL_PVC:
                return "UNIFOCAL_PVC";
            case Enumerations.ExtraSystoleEnum.COUPLED_PVC:
                return "COUPLED_PVC";
            case Enumerations.ExtraSystoleEnum.PVC_R_ON_T:
                return "PVC_R_ON_T";
            case Enumerations.ExtraSystoleEnum.PAC_PJC:
                return "PAC_PJC";
            default:
                throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.ExtraSystoleEnum [" + enumValue + "]" );
            }
        }

        /// <summary>
        /// For example, "PVC_R_ON_T" gives PVC_R_ON_T. The underscores are part of the label, so
        /// the same words joined any other way do not match.
        /// </summary>
        public static Enumerations.ExtraSystoleEnum ExtraSystoleEnumFromString(string enumValue) 
        {
            switch (LiquidTechnologies.Runtime.Silverlight50.WhitespaceUtils.Collapse(enumValue))
            {
            case "NONE":
                return Enumerations.ExtraSystoleEnum.NONE;
            case "UNIFOCAL_PVC":
                return Enumerations.ExtraSystoleEnum.UNIFOCAL_PVC;
            case "COUPLED_PVC":
                return Enumerations.ExtraSystoleEnum.COUPLED_PVC;
            case "PVC_R_ON_T":
                return Enumerations.ExtraSystoleEnum.PVC_R_ON_T;
            case "PAC_PJC":
                return Enumerations.ExtraSystoleEnum.PAC_PJC;
            default:
                throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.ExtraSystoleEnum [" + enumValue + "]" );
            }
        }

        /// <summary>
        /// The result can contain "NONE" like any other entry, since NONE is a declared member
        /// handled by ExtraSystoleEnumToString.
        /// </summary>
        public static System.Collections.Generic.List<string> ExtraSystoleEnumNames() 
        {
            // This returns the enumeration as a C# List
            System.Collections.Generic.List<string> enumList = new System.Collections.Generic.List<string>();

            System.Type enumType = typeof(Enumerations.ExtraSystoleEnum);

            foreach (Enumerations.ExtraSystoleEnum enumValue in Enumerations.EnumHelper.GetValues(enumType))
            {
                enumList.Add(Enumerations.ExtraSystoleEnumToString(enumValue));
            }

            return enumList;

        }
        /// <summary>
        /// UNSET is an explicit member with its own text, so writing it and reading it back yields
        /// UNSET again, not an exception.
        /// </summary>
        public static string BleedingConfigurationEnumToString(Enumerations.BleedingConfigurationEnum enumValue) 
        {
            switch (enumValue)
            {
            case Enumerations.BleedingConfigurationEnum.UNSET:
                return "UNSET";
            case Enumerations.BleedingConfigurationEnum.NO_BLEEDING:
                return "NO_BLEEDING";
            case Enumerations.BleedingConfigurationEnum.BLEEDING:
                return "BLEEDING";
            default:
                throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.BleedingConfigurationEnum [" + enumValue + "]" );
            }
        }

        /// <summary>
        /// "UNSET", "NO_BLEEDING" and "BLEEDING" are the only accepted words. "BLEEDING" resolves
        /// only to BLEEDING, even though it also ends "NO_BLEEDING".
        /// </summary>
        public static Enumerations.BleedingConfigurationEnum BleedingConfigurationEnumFromString(string enumValue) 
        {
            switch (LiquidTechnologies.Runtime.Silverlight50.WhitespaceUtils.Collapse(enumValue))
            {
            case "UNSET":
                return Enumerations.BleedingConfigurationEnum.UNSET;
            case "NO_BLEEDING":
                return Enumerations.BleedingConfigurationEnum.NO_BLEEDING;
            case "BLEEDING":
                return Enumerations.BleedingConfigurationEnum.BLEEDING;
            default:
                throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.BleedingConfigurationEnum [" + enumValue + "]" );
            }
        }

        /// <summary>
        /// Callers that build a choice list from this get "UNSET" alongside the two bleeding states
        /// whenever GetValues reports it.
        /// </summary>
        public static System.Collections.Generic.List<string> BleedingConfigurationEnumNames() 
        {
            // This returns the enumeration as a C# List
            System.Collections.Generic.List<string> enumList = new System.Collections.Generic.List<string>();

            System.Type enumType = typeof(Enumerations.BleedingConfigurationEnum);

            foreach (Enumerations.BleedingConfigurationEnum enumValue in Enumerations.EnumHelper.GetValues(enumType))
            {
                enumList.Add(Enumerations.BleedingConfigurationEnumToString(enumValue));
            }

            return enumList;

        }
        /// <summary>
        /// Three usage modes, each written as its member name. DONT_USE has no apostrophe, and the
        /// literal here must match the label in UsageEnumFromString for the value to read back.
        /// </summary>
        public static string UsageEnumToString(Enumerations.UsageEnum enumValue) 
        {
            switch (enumValue)
            {
            case Enumerations.UsageEnum.USE_LEGACY:
                return "USE_LEGACY";
            case Enumerations.UsageEnum.DONT_USE:
                return "DONT_USE";
            case Enumerations.UsageEnum.USE_NEW:
                return "USE_NEW";
            default:
                throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.UsageEnum [" + enumValue + "]" );
            }
        }

        /// <summary>
        /// "DONT_USE" must appear exactly as written; any other spelling of the same words falls to
        /// the default branch and throws.
        /// </summary>
        public static Enumerations.UsageEnum UsageEnumFromString(string enumValue) 
        {
            switch (LiquidTechnologies.Runtime.Silverlight50.WhitespaceUtils.Collapse(enumValue))
            {
            case "USE_LEGACY":
                return Enumerations.UsageEnum.USE_LEGACY;
            case "DONT_USE":
                return Enumerations.UsageEnum.DONT_USE;
            case "USE_NEW":
                return Enumerations.UsageEnum.USE_NEW;
            default:
                throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.UsageEnum [" + enumValue + "]" );
            }
        }

        /// <summary>
        /// Each entry passes through UsageEnumToString, so the list stays consistent with what that
        /// method writes for the same value.
        /// </summary>
        public static System.Collections.Generic.List<string> UsageEnumNames() 
        {
            // This returns the enumeration as a C# List
            System.Collections.Generic.List<string> enumList = new System.Collections.Generic.List<string>();

            System.Type enumType = typeof(Enumerations.UsageEnum);

            foreach (Enumerations.UsageEnum enumValue in Enumerations.EnumHelper.GetValues(enumType))
            {
                enumList.Add(Enumerations.UsageEnumToString(enumValue));
            }

            return enumList;

        }
        /// <summary>
        /// SEIZURE and the arm-specific SEIZURE_LEFT_ARM and SEIZURE_RIGHT_ARM are separate members
        /// with separate text, so one never stands in for another when written.
        /// </summary>
        public static string MuscleToneTypeEnumToString(Enumerations.MuscleToneTypeEnum enumValue) 
        {
            switch (enumValue)
            {
            case Enumerations.MuscleToneTypeEnum.LIMP:
                return "LIMP";
            case Enumerations.MuscleToneTypeEnum.TONE:
                return "TONE";
            case Enumerations.MuscleToneTypeEnum.MOTION:
                return "MOTION";
            case Enumerations.MuscleToneTypeEnum.SEIZURE:
                return "SEIZURE";
            case Enumerations.MuscleToneTypeEnum.SEIZURE_LEFT_ARM:
                return "SEIZURE_LEFT_ARM";
            case Enumerations.MuscleToneTypeEnum.SEIZURE_RIGHT_ARM:
                return "SEIZURE_RIGHT_ARM";
            default:
                throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.MuscleToneTypeEnum [" + enumValue + "]" );
            }
        }

        /// <summary>
        /// "SEIZURE" returns only the general SEIZURE member. An arm-specific state must be spelled
        /// in full, with its _LEFT_ARM or _RIGHT_ARM suffix, to be recognised.
        /// </summary>
        public static Enumerations.MuscleToneTypeEnum MuscleToneTypeEnumFromString(string enumValue) 
        {
            switch (LiquidTechnologies.Runtime.Silverlight50.WhitespaceUtils.Collapse(enumValue))
            {
            case "LIMP":
                return Enumerations.MuscleToneTypeEnum.LIMP;
            case "TONE":
                return Enumerations.MuscleToneTypeEnum.TONE;
            case "MOTION":
                return Enumerations.MuscleToneTypeEnum.MOTION;
            case "SEIZURE":
                return Enumerations.MuscleToneTypeEnum.SEIZURE;
            case "SEIZURE_LEFT_ARM":
                return Enumerations.MuscleToneTypeEnum.SEIZURE_LEFT_ARM;
            case "SEIZURE_RIGHT_ARM":
                return Enumerations.MuscleToneTypeEnum.SEIZURE_RIGHT_ARM;
            default:
                throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.MuscleToneTypeEnum [" + enumValue + "]" );
            }
        }

        /// <summary>
        /// With six cases in MuscleToneTypeEnumToString, this yields six strings if GetValues
        /// reports exactly those six members.
        /// </summary>
        public static System.Collections.Generic.List<string> MuscleToneTypeEnumNames() 
        {
            // This returns the enumeration as a C# List
            System.Collections.Generic.List<string> enumList = new System.Collections.Generic.List<string>();

            System.Type enumType = typeof(Enumerations.MuscleToneTypeEnum);

            foreach (Enumerations.MuscleToneTypeEnum enumValue in Enumerations.EnumHelper.GetValues(enumType))
            {
                enumList.Add(Enumerations.MuscleToneTypeEnumToString(enumValue));
            }

            return enumList;

        }
        /// <summary>
        /// Writes a comparison operator as its member name; for example, LESS_EQUAL gives
        /// "LESS_EQUAL", not a symbol such as &lt;=. So stored conditions use spelled-out words.
        /// </summary>
        public static string ConditionOperatorEnumToString(Enumerations.ConditionOperatorEnum enumValue) 
        {
            // EQUAL and NOT_EQUAL, then the four ordering operators, each map to one literal.
            // Adding an operator to the enum means adding a case here.
            switch (enumValue)
            {
            case Enumerations.ConditionOperatorEnum.EQUAL:
                return "EQUAL";
            case Enumerations.ConditionOperatorEnum.NOT_EQUAL:
                return "NOT_EQUAL";
            case Enumerations.ConditionOperatorEnum.LESS:
                return "LESS";
            case Enumerations.ConditionOperatorEnum.LESS_EQUAL:
                return "LESS_EQUAL";
            case Enumerations.ConditionOperatorEnum.GREATER:
                return "GREATER";
            case Enumerations.ConditionOperatorEnum.GREATER_EQUAL:
                return "GREATER_EQUAL";
            // An operator value without a case stops the write with this exception rather than
            // emitting text that no reader of these strings would expect.
            default:
                throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.ConditionOperatorEnum [" + enumValue + "]" );
            }
        }


    }

}

#pragma warning restore 1591
