/*
 * Value sets for scenario settings, nested in the partial Enumerations class: body sounds and
 * physical findings, patient units and sex, display and media options, and the operators, timers
 * and timeouts that drive scenario flow. In every enum the members are numbered explicitly from 0
 * upward without gaps, so a member's number is its position in the list. Inserting or reordering
 * members therefore changes the number stored for every later member. Member 0 is also what
 * default(T) and an unset field of that type hold.
 */
namespace Zalrevel.ScenarioFileLib
{
  public partial class Enumerations
  {
      public enum BowelSoundEnum
      {
          /// <summary>
          /// NO_SOUND is 19 here but 16 in HeartSoundEnum and 10 in LungSoundEnum, so converting
          /// between sound enums by number does not carry names across.
          /// </summary>
          NORMAL = 0,
          NORMAL_BOWEL_20_YEARS_OLD = 1,
          NORMAL_BOWEL_60_YEARS_OLD = 2,
          BORBORYGMUS = 3,
          CROHNS_DISEASE = 4,
          DIARRHEA = 5,
          HYPERACTIVE = 6,
          HYPERACTIVE_BOWEL_16_YEARS_OLD = 7,
          HYPOACTIVE = 8,
          HYPOACTIVE_BOWEL_CODEINE = 9,
          HYPOACTIVE_BOWEL_POSTOP = 10,
          HYPOACTIVE_BOWEL_PREOP = 11,
          IRRITABLE_BOWEL_SYNDROME = 12,
          ULCERATIVE_COLITIS = 13,
          HYPOACTIVE_50_Sec = 14,
          FETAL_NORMAL_140_BPM = 15,
          FETAL_TACHY_200_BPM = 16,
          FETAL_BRADY_100_BPM = 17,
          FETAL_HEART = 18,
          NO_SOUND = 19
      }

      public enum BreathingPatternEnum
      {
          NORMAL = 0,
          RETRACTION = 1,
          SEESAW = 2
      }

      public enum ChestRiseEnum
      {
          /// <summary>
          /// OFF is the zero default. SHALLOW, NORMAL and DEEP rise in number with depth, while
          /// IRREGULAR at 4 sits outside that order.
          /// </summary>
          OFF = 0,
          SHALLOW = 1,
          NORMAL = 2,
          DEEP = 3,
          IRREGULAR = 4
      }

      public enum CompositeTypeEnum
      {
          CHECKBOX = 0,
          CHECKBOX_NONE_ALLOWED = 1,
          RADIOBUTTON = 2,
          PREDEFINED = 3
      }

      public enum ConditionOperatorEnum
      {
          /// <summary>
          /// EQUAL at 0 is the default. The rest pair strict and inclusive forms: LESS 2 with
          /// LESS_EQUAL 3, and GREATER 4 with GREATER_EQUAL 5.
          /// </summary>
          EQUAL = 0,
          NOT_EQUAL = 1,
          LESS = 2,
          LESS_EQUAL = 3,
          GREATER = 4,
          GREATER_EQUAL = 5
      }

      public enum ContractionPhaseEnum
      {
          RELAXED = 0,
          CONTRACTING = 1,
          CONTRACTED = 2,
          RELAXING = 3
      }

      public enum ConvulsionTypeEnum
      {
          OFF = 0,
          CLONIC = 1,
          TONIC_CLONIC = 2,
          ON = 3
      }

      public enum CorrectnessEnum
      {
          NOT_APPLICABLE = 0,
          CORRECT = 1,
          WRONG = 2
      }

      public enum CtgPatternEnum
      {
          FHR = 0,
          BV = 1,
          UA = 2,
          COMBINED = 3
      }

      public enum DoseAdjustEnum
      {
          /// <summary>
          /// The four members cross two choices: even values name the dividend and odd values the
          /// divisor, and values 2 and 3 add the per-patient-weight form.
          /// </summary>
          ADJUST_DIVIDEND = 0,
          ADJUST_DIVISOR = 1,
          ADJUST_DIVIDEND_PER_PATIENT_WEIGHT = 2,
          ADJUST_DIVISOR_PER_PATIENT_WEIGHT = 3
      }

      public enum ExtraSystoleEnum
      {
          NONE = 0,
          UNIFOCAL_PVC = 1,
          COUPLED_PVC = 2,
          PVC_R_ON_T = 3,
          PAC_PJC = 4
      }

      public enum EyeBlinkRateEnum
      {
          OFF = 0,
          INFREQUENTLY = 1,
          NORMAL = 2,
          FREQUENTLY = 3,
          ONE_LEFT = 4,
          ONE_RIGHT = 5,
          ONE_BOTH = 6,
          EXTREMELY_FAST = 7
      }

      public enum EyeLightSensitivityEnum
      {
          NONE = 0,
          NORMAL = 1,
          SLOW = 2,
          RIGHT_DIRECT_ONLY_LEFT_NONE = 3,
          RIGHT_NONE_LEFT_DIRECT_ONLY = 4
      }

      public enum EyePupilSizeEnum
      {
          /// <summary>
          /// SMALL, NORMAL and LARGE are numbered in order of size.
          /// </summary>
          SMALL = 0,
          NORMAL = 1,
          LARGE = 2
      }

      public enum EyelidStatusEnum
      {
          CLOSED = 0,
          HALF_OPEN = 1,
          WIDE_OPEN = 2,
          RIGHT_OPEN_LEFT_CLOSED = 3,
          RIGHT_CLOSED_LEFT_OPEN = 4,
          RIGHT_OPEN_LEFT_HALF_OPEN = 5,
          RIGHT_HALF_OPEN_LEFT_OPEN = 6
      }

      public enum FeedbackEnum
      {
          LOG_ONLY = 0,
          POPUP_ONLY = 1,
          LOG_AND_POPUP = 2
      }

      public enum HeartSoundEnum
      {
          NORMAL = 0,
          AORTIC_STENOSIS = 1,
          AUSTIN_FLINT_MURMUR = 2,
          FRICTION_RUB = 3,
          MITRAL_VALVE_PROLAPSE = 4,
          SYSTOLIC_MURMUR = 5,
          DIASTOLIC_MURMUR = 6,
          OS70 = 7,
          STILLS_MURMUR = 8,
          VENTRICULAR_SEPTAL_DEFECT = 9,
          ATRIAL_SEPTAL_DEFECT = 10,
          PULMONARY_STENOSIS = 11,
          HOLOSYSTOLIC_MURMUR = 12,
          EARLY_SYSTOLIC_MURMUR = 13,
          GALLOP = 14,
          CONTINOUS_MURMUR = 15,
          NO_SOUND = 16
      }

      public enum HeightUnitEnum
      {
          CM = 0,
          INCH = 1
      }

      public enum LungSoundEnum
      {
          NORMAL = 0,
          COARSE_CRACKLES = 1,
          MEDIUM_CRACKLES = 2,
          FINE_CRACKLES = 3,
          PLEURAL_RUB = 4,
          PNEUMONIA = 5,
          GURGLING_RHONCHI = 6,
          RHONCHI = 7,
          STRIDOR = 8,
          WHEEZES = 9,
          NO_SOUND = 10
      }

      public enum MediaSizeEnum
      {
          HIDDEN = 0,
          CONTROLS_ONLY = 1,
          NORMAL = 2,
          FIT_TO_SCREEN = 3,
          FULL_SCREEN = 4
      }

      public enum MediaTypeEnum
      {
          LAB = 0,
          RADIOLOGY = 1,
          OTHER = 2
      }

      public enum MuscleToneTypeEnum
      {
          LIMP = 0,
          TONE = 1,
          MOTION = 2,
          SEIZURE = 3,
          SEIZURE_LEFT_ARM = 4,
          SEIZURE_RIGHT_ARM = 5
      }

      /// <summary>
      /// ON is 0, so an OnOffEnum that is never assigned reads as ON, unlike ChestRiseEnum or
      /// ConvulsionTypeEnum, whose 0 is OFF.
      /// </summary>
      public enum OnOffEnum
      {
          ON = 0,
          OFF = 1
      }

      public enum PneumothoraxEnum
      {
          OFF = 0,
          SIMPLE = 1,
          TENSION = 2
      }

      public enum PulseEnum
      {
          /// <summary>
          /// Numbers grow as strength falls, from STRONG at 0 to ABSENT at 3.
          /// </summary>
          STRONG = 0,
          NORMAL = 1,
          WEAK = 2,
          ABSENT = 3
      }

      public enum ScenarioControlEnum
      {
          /// <summary>
          /// PAUSE, not START, holds 0 and is the default; START is last at 3.
          /// </summary>
          PAUSE = 0,
          FAST_FORWARD = 1,
          END = 2,
          START = 3
      }

      public enum SetTypeEnum
      {
          /// <summary>
          /// SET_ABSOLUTE is the default at 0, and the four arithmetic forms follow as 1 to 4.
          /// </summary>
          SET_ABSOLUTE = 0,
          SET_ADD = 1,
          SET_SUB = 2,
          SET_MUL = 3,
          SET_DIV = 4
      }

      public enum SexEnum
      {
          MALE = 0,
          FEMALE = 1,
          OTHER = 2
      }

      public enum ShowHideEnum
      {
          NONE = 0,
          SHOW = 1,
          HIDE = 2
      }

      public enum StomachDistentionEnum
      {
          DISABLED = 0,
          ENABLED = 1,
          INFLATED = 2
      }

      public enum TimeoutEnum
      {
          NONE = 0,
          RELATIVE_SCENARIO = 1,
          RELATIVE_HANDLER = 2,
          RELATIVE_EXECUTION_ELEMENT = 3,
          RELATIVE_VIEW = 4,
          RELATIVE_TIMER = 5
      }

      public enum TimeoutOperatorEnum
      {
          LESS_EQUAL = 0,
          GREATER_EQUAL = 1
      }

      public enum TimerStatusEnum
      {
          /// <summary>
          /// START is 0 and so the default; UNCHANGED comes last at 2.
          /// </summary>
          START = 0,
          STOP = 1,
          UNCHANGED = 2
      }

      public enum TransitionEnum
      {
          NONE = 0,
          MAIN_PATH = 1,
          SIDE_TRACK = 2
      }

      public enum TrendCurveEnum
      {
          LINEAR = 0,
          SINUS = 1,
          EXPONENTIAL = 2,
          INVERSE_EXPONENTIAL = 3
      }

      public enum TrueWhenEnum
      {
          /// <summary>
          /// WHEN_TRUE at 0 is the default. The BEFORE_TIME and AFTER_TIME members take values 1 to
          /// 3, and WHEN_NEVER_TRUE is 4.
          /// </summary>
          WHEN_TRUE = 0,
          WHEN_TRUE_BEFORE_TIME = 1,
          WHEN_NOT_TRUE_BEFORE_TIME = 2,
          WHEN_TRUE_AFTER_TIME = 3,
          WHEN_NEVER_TRUE = 4
      }

      public enum UrineFlowEnum
      {
          OFF = 0,
          NORMAL = 1,
          POLYURIA = 2,
          MICTURITION = 3
      }

      public enum UsageEnum
      {
          /// <summary>
          /// USE_LEGACY holds 0 and so is the default, ahead of DONT_USE and USE_NEW.
          /// </summary>
          USE_LEGACY = 0,
          DONT_USE = 1,
          USE_NEW = 2
      }

      public enum VariableTypeEnum
      {
          /// <summary>
          /// The trailing underscores are needed because int, double, bool, enum and string are C#
          /// keywords and cannot be member names as they stand.
          /// </summary>
          int_ = 0,
          double_ = 1,
          bool_ = 2,
          enum_ = 3,
          string_ = 4,
          TIMER_UP = 5,
          TIMER_DOWN = 6,
          DYNAMIC = 7
      }

      public enum WeightUnitEnum
      {
          KG = 0,
          LBS = 1
      }

      public enum YesNoMaybeEnum
      {
          /// <summary>
          /// YES is 0, so an unset YesNoMaybeEnum reads as YES.
          /// </summary>
          YES = 0,
          NO = 1,
          MAYBE = 2
      }
  }
}
