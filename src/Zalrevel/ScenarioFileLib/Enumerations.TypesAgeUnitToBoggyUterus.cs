/*
 * Converts the scenario file's enumerated attribute and element values between C# enums and their
 * exact text spellings. Each converter pair is a switch. The to-string side returns the member's
 * spelling. The from-string side first passes the input through WhitespaceUtils.Collapse, then
 * matches the spelling case-sensitively. Both sides throw LtInvalidValueException for anything
 * they do not match. Each Names method takes the enum's constants from EnumHelper.GetValues and
 * sends every one through the matching to-string converter, so a member that converter does not
 * handle makes the whole Names call throw instead of returning a shorter list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Zalrevel.ScenarioFileLib
{
public partial class Enumerations
{
	// Enumeration for 'age-unit' attribute
	public enum AgeUnitEnum
	{
		/// <summary>
		/// No member has an explicit value, so each takes its position: YEAR is 0, MINUTE is 5, and
		/// default(AgeUnitEnum) is YEAR. Inserting or reordering members renumbers every member
		/// after the change, which matters to any code that stores or compares the numeric value
		/// rather than the name.
		/// </summary>
		YEAR,
		MONTH,
		WEEK,
		DAY,
		HOUR,
		MINUTE
	};


	/// <summary>
	/// Members carry implicit values from 0 for the first to 309 for the last, one per position, so
	/// the list order matters to anything that uses the numbers. Adding a member in the middle
	/// shifts every later value by one, while adding it at the end leaves existing values alone.
	/// </summary>
	public enum AllResponsesEnum
	{
		ZalrevelResponseAGTinAGT_Percent,
		ZalrevelResponseAGTetAGT_Percent,
		ZalrevelResponseAGTinAGTetAGTTrendMin_Percent,
		ZalrevelResponseAGTinAGTetAGTTrendMax_Percent,
		ZalrevelResponseAirwayAirFlowBlocked,
		ZalrevelResponseAirwayLungResistanceRight_Percent,
		ZalrevelResponseAirwayLungResistanceLeft_Percent,
		ZalrevelResponseAirwayLungCompliance_Percent,
		ZalrevelResponseAirwayLungComplianceRight_Percent,
		ZalrevelResponseAirwayLungComplianceLeft_Percent,
		ZalrevelResponseAirwayStomachDistension,
		ZalrevelResponseAirwayStomachDistentionVer2,
		ZalrevelResponseAirwayStomachDistentionReleaseAir,
		ZalrevelResponseAirwayStomachDistentionInflate,
		ZalrevelResponseAirwayStomachDistentionEnabled,
		ZalrevelResponseAirwayTongueFallback,
		ZalrevelResponseAirwayTongueEdema_Percent,
		ZalrevelResponseAirwayPneumothoraxRight,
		ZalrevelResponseAirwayPneumothoraxLeft,
		ZalrevelResponseAirwayPneumothoraxRightVer2,
		ZalrevelResponseAirwayPneumothoraxLeftVer2,
		ZalrevelResponseAirwayLaryngospasm,
		ZalrevelResponseAirwayLaryngospasm_Percent,
		ZalrevelResponseAirwayPharyngealObstruction,
		ZalrevelResponseAirwayDecreasedCervicalMotion,
		ZalrevelResponseAirwayTrismus,
		ZalrevelResponseAirwayFBAO,
		ZalrevelResponseAirwayOpenBreathsMinNrOKVentsPhase1,
		ZalrevelResponseAirwayOpenBreathsMinNrOKVentsPhase2,
		ZalrevelResponseAirwayTracheostomaOpening_Percent,
		ZalrevelResponseAuscultationHeartPresetName,
		ZalrevelResponseAuscultationHeartWhole,
		ZalrevelResponseAuscultationHeartWholeVolume_Percent,
		ZalrevelResponseAuscultationHeartAortic,
		ZalrevelResponseAuscultationHeartAorticVolume_Percent,
		ZalrevelResponseAuscultationHeartPulmonary,
		ZalrevelResponseAuscultationHeartPulmonaryVolume_Percent,
		ZalrevelResponseAuscultationHeartTricuspid,
		ZalrevelResponseAuscultationHeartTricuspidVolume_Percent,
		ZalrevelResponseAuscultationHeartMitral,
		ZalrevelResponseAuscultationHeartMitralVolume_Percent,
		ZalrevelResponseAuscultationLungLeftPresetName,
		ZalrevelResponseAuscultationLungLeftWhole,
		ZalrevelResponseAuscultationLungLeftWholeVolume_Percent,
		ZalrevelResponseAuscultationLungLeftAnteriorUpper,
		ZalrevelResponseAuscultationLungLeftAnteriorUpperVolume_Percent,
		ZalrevelResponseAuscultationLungLeftAnteriorLower,
		ZalrevelResponseAuscultationLungLeftAnteriorLowerVolume_Percent,
		ZalrevelResponseAuscultationLungLeftAnteriorWhole,
		ZalrevelResponseAuscultationLungLeftAnteriorWholeVolume_Percent,
		ZalrevelResponseAuscultationLungLeftPosteriorUpper,
		ZalrevelResponseAuscultationLungLeftPosteriorUpperVolume_Percent,
		ZalrevelResponseAuscultationLungLeftPosteriorLower,
		ZalrevelResponseAuscultationLungLeftPosteriorLowerVolume_Percent,
		ZalrevelResponseAuscultationLungLeftPosteriorWhole,
		ZalrevelResponseAuscultationLungLeftPosteriorWholeVolume_Percent,
		ZalrevelResponseAuscultationLungRightPresetName,
		ZalrevelResponseAuscultationLungRightWhole,
		ZalrevelResponseAuscultationLungRightWholeVolume_Percent,
		ZalrevelResponseAuscultationLungRightAnteriorUpper,
		ZalrevelResponseAuscultationLungRightAnteriorUpperVolume_Percent,
		ZalrevelResponseAuscultationLungRightAnteriorMiddle,
		ZalrevelResponseAuscultationLungRightAnteriorMiddleVolume_Percent,
		ZalrevelResponseAuscultationLungRightAnteriorLower,
		ZalrevelResponseAuscultationLungRightAnteriorLowerVolume_Percent,
		ZalrevelResponseAuscultationLungRightAnteriorWhole,
		ZalrevelResponseAuscultationLungRightAnteriorWholeVolume_Percent,
		ZalrevelResponseAuscultationLungRightPosteriorUpper,
		ZalrevelResponseAuscultationLungRightPosteriorUpperVolume_Percent,
		ZalrevelResponseAuscultationLungRightPosteriorLower,
		ZalrevelResponseAuscultationLungRightPosteriorLowerVolume_Percent,
		ZalrevelResponseAuscultationLungRightPosteriorWhole,
		ZalrevelResponseAuscultationLungRightPosteriorWholeVolume_Percent,
		ZalrevelResponseAuscultationBowelPresetName,
		ZalrevelResponseAuscultationBowelWhole,
		ZalrevelResponseAuscultationBowelWholeVolume_Percent,
		ZalrevelResponseAuscultationBowelLeftUpperVolume_Percent,
		ZalrevelResponseAuscultationBowelLeftUpper,
		ZalrevelResponseAuscultationBowelLeftLowerVolume_Percent,
		ZalrevelResponseAuscultationBowelLeftLower,
		ZalrevelResponseAuscultationBowelRightUpperVolume_Percent,
		ZalrevelResponseAuscultationBowelRightUpper,
		ZalrevelResponseAuscultationBowelRightLowerVolume_Percent,
		ZalrevelResponseAuscultationBowelRightLower,
		ZalrevelResponseBleedingUpperPortEnabled,
		ZalrevelResponseBleedingUpperPortRate_Percent,
		ZalrevelResponseBleedingUpperPortIsVenous,
		ZalrevelResponseBleedingUpperPortBleedingType,
		ZalrevelResponseBleedingLowerPortEnabled,
		ZalrevelResponseBleedingLowerPortRate_Percent,
		ZalrevelResponseBleedingLowerPortIsVenous,
		ZalrevelResponseBleedingLowerPortBleedingType,
		ZalrevelResponseBloodPressureSystolic_mmHg,
		ZalrevelResponseBloodPressureSystolicTrendMin_mmHg,
		ZalrevelResponseBloodPressureSystolicTrendMax_mmHg,
		ZalrevelResponseBloodPressureDiastolic_mmHg,
		ZalrevelResponseBloodPressureDiastolicTrendMin_mmHg,
		ZalrevelResponseBloodPressureDiastolicTrendMax_mmHg,
		ZalrevelResponseBloodPressureMeanArterial_mmHg,
		ZalrevelResponseBloodPressureKorotkoffVolume,
		ZalrevelResponseBloodPressureAuscultationGap,
		ZalrevelResponseBloodPressureFlatLine,
		ZalrevelResponseCardiacOutputValue_LiterPerMinute,
		ZalrevelResponseCardiacOutputValueTrendMin_LiterPerMinute,
		ZalrevelResponseCardiacOutputValueTrendMax_LiterPerMinute,
		ZalrevelResponseConvulsionsType,
		ZalrevelResponseMuscleToneType,
		ZalrevelResponseSeizureIntensity_Percent,
		ZalrevelResponseTorsoMotion_Percent,
		ZalrevelResponseHeadSeizure,
		ZalrevelResponseHeadLimp,
		ZalrevelResponseCVPValue_mmHg,
		ZalrevelResponseCVPValueTrendMin_mmHg,
		ZalrevelResponseCVPValueTrendMax_mmHg,
		ZalrevelResponseCVPFlatLine,
		ZalrevelResponseEcgBasicRhythm,
		ZalrevelResponseEcgExtrasystole,
		ZalrevelResponseEcgExtrasystoleFrequency,
		ZalrevelResponseEcgHeartRate_bpm,
		ZalrevelResponseEcgHeartRateTrendMin_bpm,
		ZalrevelResponseEcgHeartRateTrendMax_bpm,
		ZalrevelResponseEcgSeverity,
		ZalrevelResponseEcgPEA,
		ZalrevelResponseEcgMuscularArtefacts,
		ZalrevelResponseEcgElectricalArtefacts,
		ZalrevelResponseEcgPacingRate_bpm,
		ZalrevelResponseEcgPulse_bpm,
		ZalrevelResponseetCO2Value_mmHg,
		ZalrevelResponseetCO2ValueTrendMin_mmHg,
		ZalrevelResponseetCO2ValueTrendMax_mmHg,
		ZalrevelResponseetCO2FlatLine,
		ZalrevelResponseetCO2ExpirationSlope_Percent,
		ZalrevelResponseetCO2InspirationSlope_Percent,
		ZalrevelResponseinCO2Value_mmHg,
		ZalrevelResponseEyesPupilSizeRight,
		ZalrevelResponseEyesPupilSizeLeft,
		ZalrevelResponseEyesEyelidStatus,
		ZalrevelResponseEyesBlinkRate,
		ZalrevelResponseEyesLightSensitivity,
		ZalrevelResponseFontanelleIsFull,
		ZalrevelResponseLiverIsEnlarged,
		ZalrevelResponseCapillaryRefillTimeEnabled,
		ZalrevelResponseCapillaryRefillTimeSternum_Seconds,
		ZalrevelResponseCapillaryRefillTimeLeftHand_Seconds,
		ZalrevelResponseICP_mmHg,
		ZalrevelResponseICPTrendMin_mmHg,
		ZalrevelResponseICPTrendMax_mmHg,
		ZalrevelResponseN2OinN2O_Percent,
		ZalrevelResponseN2OetN2O_Percent,
		ZalrevelResponseN2OinN2OetN2OTrendMin_Percent,
		ZalrevelResponseN2OinN2OetN2OTrendMax_Percent,
		ZalrevelResponseO2inO2_Percent,
		ZalrevelResponseO2etO2_Percent,
		ZalrevelResponseO2inO2etO2TrendMin_Percent,
		ZalrevelResponseO2inO2etO2TrendMax_Percent,
		ZalrevelResponsePacingEnabled,
		ZalrevelResponsePacingThreshold_mA,
		ZalrevelResponsePAPSystolic_mmHg,
		ZalrevelResponsePAPSystolicTrendMin_mmHg,
		ZalrevelResponsePAPSystolicTrendMax_mmHg,
		ZalrevelResponsePAPDiastolic_mmHg,
		ZalrevelResponsePAPDiastolicTrendMin_mmHg,
		ZalrevelResponsePAPDiastolicTrendMax_mmHg,
		ZalrevelResponsePAPWedge_mmHg,
		ZalrevelResponsePAPWedgeTrendMin_mmHg,
		ZalrevelResponsePAPWedgeTrendMax_mmHg,
		ZalrevelResponsePAPFlatLine,
		ZalrevelResponsePerfusionStop,
		ZalrevelResponsepH,
		ZalrevelResponsepHTrendMin,
		ZalrevelResponsepHTrendMax,
		ZalrevelResponsePTC,
		ZalrevelResponsePTCTrendMin,
		ZalrevelResponsePTCTrendMax,
		ZalrevelResponsePulsesSilence,
		ZalrevelResponsePulsesEnablePulseRules,
		ZalrevelResponsePulsesCentral,
		ZalrevelResponsePulsesCentralLimited,
		ZalrevelResponsePulsesRightLeg,
		ZalrevelResponsePulsesRightLegLimited,
		ZalrevelResponsePulsesLeftLeg,
		ZalrevelResponsePulsesLeftLegLimited,
		ZalrevelResponsePulsesRightFoot,
		ZalrevelResponsePulsesRightFootLimited,
		ZalrevelResponsePulsesLeftFoot,
		ZalrevelResponsePulsesLeftFootLimited,
		ZalrevelResponsePulsesRightArm,
		ZalrevelResponsePulsesRightArmLimited,
		ZalrevelResponsePulsesLeftArm,
		ZalrevelResponsePulsesLeftArmLimited,
		ZalrevelResponsePulsesRightHand,
		ZalrevelResponsePulsesRightHandLimited,
		ZalrevelResponsePulsesLeftHand,
		ZalrevelResponsePulsesLeftHandLimited,
		ZalrevelResponsePulsesFemoral,
		ZalrevelResponsePulsesFemoralLimited,
		ZalrevelResponsePulsesNeck,
		ZalrevelResponsePulsesNeckLimited,
		ZalrevelResponsePulsesUmbilical,
		ZalrevelResponsePulsesUmbilicalLimited,
		ZalrevelResponseRespirationawRR_BreathsPerMinute,
		ZalrevelResponseRespirationRR_BreathsPerMinute,
		ZalrevelResponseRespirationRRTrendMin_BreathsPerMinute,
		ZalrevelResponseRespirationRRTrendMax_BreathsPerMinute,
		ZalrevelResponseRespirationCO2Exhalation,
		ZalrevelResponseRespirationChestRise,
		ZalrevelResponseRespirationBreathingPattern,
		ZalrevelResponseScenarioPause,
		ZalrevelResponseScenarioStop,
		ZalrevelResponseSecretionsSweat,
		ZalrevelResponseSecretionsEars,
		ZalrevelResponseSecretionsEyes,
		ZalrevelResponseSecretionsNose,
		ZalrevelResponseSecretionsMouth,
		ZalrevelResponseSecretionsUrine,
		ZalrevelResponseSecretionsFroth,
		ZalrevelResponseShockThreshold_Joule,
		ZalrevelResponseSpO2Value_Percent,
		ZalrevelResponseSpO2ValueTrendMin_Percent,
		ZalrevelResponseSpO2ValueTrendMax_Percent,
		ZalrevelResponseSpO2CyanosisThreshold_Percent,
		ZalrevelResponseTempTBlood_Celcius,
		ZalrevelResponseTempTBloodTrendMin_Celcius,
		ZalrevelResponseTempTBloodTrendMax_Celcius,
		ZalrevelResponseTempTPeri_Celcius,
		ZalrevelResponseTempTPeriTrendMin_Celcius,
		ZalrevelResponseTempTPeriTrendMax_Celcius,
		ZalrevelResponseTOFCount,
		ZalrevelResponseTOFCountTrendMin,
		ZalrevelResponseTOFCountTrendMax,
		ZalrevelResponseTOFPercent,
		ZalrevelResponseTOFPercentTrendMin,
		ZalrevelResponseTOFPercentTrendMax,
		ZalrevelResponseVocalSoundPossible,
		ZalrevelResponsePregnantContractionPhase,
		ZalrevelResponsePregnantIsDelivering,
		ZalrevelResponsePregnantPauseDelivering,
		ZalrevelResponsePregnantShoulderDystociaResolved,
		ZalrevelResponsePregnantDeliverInXContractions,
		ZalrevelResponsePregnantContinuousPushing,
		ZalrevelResponsePregnantForceFinalPush,
		ZalrevelResponsePregnantBoggyUterus,
		ZalrevelResponsePregnantUterusPressure_Percent,
		ZalrevelResponseCTGFHRPattern,
		ZalrevelResponseCTGUAPattern,
		ZalrevelResponseCTGBVPattern,
		ZalrevelResponseCTGCombinedPattern,
		ZalrevelResponseCTGFHRBaseline,
		ZalrevelResponseCTGFHRBaselineTrendMin,
		ZalrevelResponseCTGFHRBaselineTrendMax,
		ZalrevelResponseCTGFHROffset,
		ZalrevelResponseCTGFHRAcceleration,
		ZalrevelResponseCTGFHREarlyDeceleration,
		ZalrevelResponseCTGFHRLateDeceleration,
		ZalrevelResponseCTGFHRVariableDeceleration,
		ZalrevelResponseCTGFHRSynchedDeceleration,
		ZalrevelResponseCTGFHRSinusoid,
		ZalrevelResponseCTGFHRRate,
		ZalrevelResponseCTGBVLTVGain,
		ZalrevelResponseCTGBVLTVGainTrendMin,
		ZalrevelResponseCTGBVLTVGainTrendMax,
		ZalrevelResponseCTGBVLTVFreq,
		ZalrevelResponseCTGBVLTVFreqTrendMin,
		ZalrevelResponseCTGBVLTVFreqTrendMax,
		ZalrevelResponseCTGBVSTVGain,
		ZalrevelResponseCTGBVSTVGainTrendMin,
		ZalrevelResponseCTGBVSTVGainTrendMax,
		ZalrevelResponseCTGUAPressure,
		ZalrevelResponseCTGUABaseline,
		ZalrevelResponseCTGUAOffset,
		ZalrevelResponseCTGUAInterval,
		ZalrevelResponseCTGUAIntervalTrendMin,
		ZalrevelResponseCTGUAIntervalTrendMax,
		ZalrevelResponseCTGUADuration,
		ZalrevelResponseCTGUADurationTrendMin,
		ZalrevelResponseCTGUADurationTrendMax,
		ZalrevelResponseCTGUAContractionHeight,
		ZalrevelResponseConfigBirthingPosition,
		ZalrevelResponseConfigUpperPortBleeding,
		ZalrevelResponseConfigLowerPortBleeding,
		ZalrevelResponseQCPRTotalScore_Percent,
		ZalrevelResponseQCPRCompressionScore_Percent,
		ZalrevelResponseQCPRCompressionTotalHandPosOK_Percent,
		ZalrevelResponseQCPRCompressionLatestHandPosOK,
		ZalrevelResponseQCPRCompressionLatestDepth_mm,
		ZalrevelResponseQCPRCompressionLatestReleaseDepth_mm,
		ZalrevelResponseQCPRCompressionTotalAverageDepth_mm,
		ZalrevelResponseQCPRCompressionTotalAverageReleaseDepth_mm,
		ZalrevelResponseQCPRCompressionMovingAverageRate_cpm,
		ZalrevelResponseQCPRCompressionTotalAverageRate_cpm,
		ZalrevelResponseQCPRCompressionCyclesCount,
		ZalrevelResponseQCPRCompressionTotalCount,
		ZalrevelResponseQCPRCompressionTimeSinceLast_Seconds,
		ZalrevelResponseQCPRVentilationScore_Percent,
		ZalrevelResponseQCPRVentilationDuringCompression,
		ZalrevelResponseQCPRVentilationMovingAverageRate_vpm,
		ZalrevelResponseQCPRVentilationTotalAverageRate_vpm,
		ZalrevelResponseQCPRVentilationLatestVolume_ml,
		ZalrevelResponseQCPRVentilationTotalAverageVolume_ml,
		ZalrevelResponseQCPRVentilationLatestInflationTime_ms,
		ZalrevelResponseQCPRVentilationTotalAverageInflationTime_ms,
		ZalrevelResponseQCPRVentilationCyclesCount,
		ZalrevelResponseQCPRVentilationTotalCount,
		ZalrevelResponseQCPRNoFlowTotalAverageTime_Seconds,
		ZalrevelResponseQCPRNoFlowTotalFraction_Percent,
		ZalrevelResponseSimulationCompressionIsON,
		ZalrevelResponseSimulationCompressionRate_cpm,
		ZalrevelResponseSimulationCompressionDepth_mm,
		ZalrevelResponseSimulationCompressionReleaseDepth_mm,
		ZalrevelResponseSimulationCompressionHandPosOK_Percent
	};

	/// <summary>
	/// Builds the text form of every response in the order EnumHelper.GetValues yields them. With
	/// 310 members the list has 310 entries, provided AllResponsesEnumToString accepts each one. An
	/// exception from that converter ends the call, and no partial list is returned.
	/// </summary>
	public static List<string> AllResponsesEnumNames()
	{
		// A fresh list is made on each call, so a caller may add to or remove from it without
		// changing what later calls return.
		List<string> enumNamesList = new List<string>();
		var enumType = typeof(AllResponsesEnum);
		// Values arrive boxed as object. The foreach's typed loop variable unboxes each one to
		// AllResponsesEnum, which works because GetValues read the constants of this same type.
		foreach (AllResponsesEnum enumValue in EnumHelper.GetValues(enumType))
		{
			enumNamesList.Add(Enumerations.AllResponsesEnumToString(enumValue));
		}
		
		// The order follows the reflected field order, not alphabetical order, so callers that
		// need sorted names must sort the list themselves.
		return enumNamesList;
	}


	// Enumeration for 'antenna' attribute
	public enum AntennaEnum
	{
		/// <summary>
		/// ARM is 0, so an unassigned AntennaEnum, or default(AntennaEnum), reads as ARM.
		/// </summary>
		ARM,
		HEAD
	};

	/// <summary>
	/// Returns the member's spelling, which here equals its C# name. A value with no matching case,
	/// such as (AntennaEnum)5 produced by a cast, falls out of the switch to the throw below.
	/// </summary>
	public static string AntennaEnumToString(AntennaEnum enumValue)
	{
		switch ( enumValue )
		{
		case AntennaEnum.ARM:
			{
				return "ARM";
			}
			
		case AntennaEnum.HEAD:
			{
				return "HEAD";
			}
			
		}
		// Reached only for values outside the declared members. Concatenating enumValue prints its
		// number when it has no name, so the cast example above gives a message ending in "[5]".
		throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.AntennaEnum ["+enumValue+"]");
	}

	/// <summary>
	/// Inverse of AntennaEnumToString: for both members,
	/// AntennaEnumFromString(AntennaEnumToString(x)) returns x.
	/// </summary>
	public static AntennaEnum AntennaEnumFromString(string enumValue)
	{
		// The collapse step lets padded text such as " HEAD " match "HEAD". The string comparison
		// after it is ordinal and case-sensitive, so "head" or "Arm" matches no case and reaches
		// the throw below.
		switch (LiquidTechnologies.Runtime.Silverlight50.WhitespaceUtils.Collapse(enumValue))
		{
		case "ARM":
			{
				return AntennaEnum.ARM;
			}
			
		case "HEAD":
			{
				return AntennaEnum.HEAD;
			}
			
		}
		// The message echoes the original parameter, before collapsing, inside the brackets, so
		// the padding or casing that caused the failure stays visible.
		throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.AntennaEnum ["+enumValue+"]");
	}
	
	/// <summary>
	/// Works the same way as AllResponsesEnumNames. Because the converter handles both members, the
	/// result holds "ARM" and "HEAD" in the order reflection lists the fields.
	/// </summary>
	public static List<string> AntennaEnumNames()
	{
		List<string> enumNamesList = new List<string>();
		var enumType = typeof(AntennaEnum);
		foreach (AntennaEnum enumValue in EnumHelper.GetValues(enumType))
		{
			enumNamesList.Add(Enumerations.AntennaEnumToString(enumValue));
		}
		
		return enumNamesList;
	}


	// Enumeration for 'basic-rhythm' element
	public enum BasicRhythmEnum
	{
		/// <summary>
		/// SINUS is 0 and VT2, the last of 34 members, is 33. Values follow position, so a rhythm
		/// appended after VT2 would take 34 and leave every existing number unchanged.
		/// </summary>
		SINUS,
		SINUS_ISCHAEMIA,
		SINUS_POST_ISCHAEMIA,
		SINUS_AMI_INFERIOR,
		SINUS_AMI_ANTERIOR,
		SINUS_AMI_ANTERIOR_LATE,
		SINUS_LBBB,
		SINUS_RBBB,
		SINUS_HYPERTROPHIA,
		HYPER_KALEMIA,
		SINUS_WPW,
		SINUS_RIGHT_HYPERTROPHIA,
		SINUS_RIGHT_HYPERTROPHIA_STRESSED,
		SINUS_PROLONGED_QT,
		AV_BLOCK1,
		AV_BLOCK2I,
		AV_BLOCK2II,
		AV_BLOCK3,
		VENTRICULAR_STANDSTILL,
		SVT,
		WANDERING_PACEMAKER,
		A_FLUTTER,
		A_FIB,
		JUNCTIONAL_RHYTHM,
		ASYSTOLE_IDIOVENTRICULAR,
		VT,
		TORSADE_DE_POINT,
		VF,
		ASYSTOLE,
		PACER_VVI,
		PACER_DDD,
		PACER_VVI_MALE_FUNCTION,
		SINUS_60_YEARS,
		VT2
	};

	// Enumeration for 'birthing-position' attribute
	public enum BirthingPositionEnum
	{
		/// <summary>
		/// UNSET comes first and so has the value 0. A field of this type that was never assigned,
		/// or default(BirthingPositionEnum), reads as UNSET, which is distinct from the explicit
		/// NO_POSITION at 1.
		/// </summary>
		UNSET,
		NO_POSITION,
		OCCIPUT_ANTERIOR,
		OCCIPUT_POSTERIOR,
		BREECH,
		SHOULDER_DYSTOCIA
	};


	// Enumeration for 'bleeding-configuration' attribute
	public enum BleedingConfigurationEnum
	{
		/// <summary>
		/// As with BirthingPositionEnum, UNSET is 0 and is the default, leaving NO_BLEEDING (1) and
		/// BLEEDING (2) for explicit choices.
		/// </summary>
		UNSET,
		NO_BLEEDING,
		BLEEDING
	};


	// Enumeration for 'bleeding-type' attribute
	public enum BleedingTypeEnum
	{
		/// <summary>
		/// VENOUS is 0 and is therefore what an unassigned BleedingTypeEnum reads as; ARTERIAL is
		/// 1.
		/// </summary>
		VENOUS,
		ARTERIAL
	};


	// Enumeration for 'boggy-uterus' attribute
	public enum BoggyUterusEnum
	{
		/// <summary>
		/// ATONIC is 0, HOLD is 1 and TONIC is 2; ATONIC is the value an unassigned field holds.
		/// </summary>
		ATONIC,
		HOLD,
		TONIC
	};


	/// <summary>
	/// Uses the same switch pattern as AntennaEnumToString for the three members. Its uppercase
	/// output is exactly what SexEnumFromString accepts, so the two round-trip.
	/// </summary>
	public static string SexEnumToString(SexEnum enumValue)
	{
		switch ( enumValue )
		{
		case SexEnum.MALE:
			{
				return "MALE";
			}
			
		case SexEnum.FEMALE:
			{
				return "FEMALE";
			}
			
		case SexEnum.OTHER:
			{
				return "OTHER";
			}
			
		}
		// An undefined value such as (SexEnum)7 gives a message ending in "[7]".
		throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.SexEnum ["+enumValue+"]");
	}

	/// <summary>
	/// After whitespace collapse, accepts exactly "MALE", "FEMALE" or "OTHER". Mixed case such as
	/// "Male" matches no case and throws below.
	/// </summary>
	public static SexEnum SexEnumFromString(string enumValue)
	{
		switch (LiquidTechnologies.Runtime.Silverlight50.WhitespaceUtils.Collapse(enumValue))
		{
		case "MALE":
			{
				return SexEnum.MALE;
			}
			
		case "FEMALE":
			{
				return SexEnum.FEMALE;
			}
			
		case "OTHER":
			{
				return SexEnum.OTHER;
			}
			
		}
		throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.SexEnum ["+enumValue+"]");
	}
	
	/// <summary>
	/// Yields the three spellings, each produced by SexEnumToString, so this list and the converter
	/// always agree on the text.
	/// </summary>
	public static List<string> SexEnumNames()
	{
		List<string> enumNamesList = new List<string>();
		var enumType = typeof(SexEnum);
		foreach (SexEnum enumValue in EnumHelper.GetValues(enumType))
		{
			enumNamesList.Add(Enumerations.SexEnumToString(enumValue));
		}
		
		return enumNamesList;
	}


	/// <summary>
	/// The two-member counterpart of SexEnumToString; "KG" and "LBS" are its only possible outputs.
	/// </summary>
	public static string WeightUnitEnumToString(WeightUnitEnum enumValue)
	{
		switch ( enumValue )
		{
		case WeightUnitEnum.KG:
			{
				return "KG";
			}
			
		case WeightUnitEnum.LBS:
			{
				return "LBS";
			}
			
		}
		throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.WeightUnitEnum ["+enumValue+"]");
	}

	/// <summary>
	/// Round-trips with WeightUnitEnumToString. Lowercase unit text such as "kg" or "lbs" is
	/// rejected by the case-sensitive match and throws.
	/// </summary>
	public static WeightUnitEnum WeightUnitEnumFromString(string enumValue)
	{
		switch (LiquidTechnologies.Runtime.Silverlight50.WhitespaceUtils.Collapse(enumValue))
		{
		case "KG":
			{
				return WeightUnitEnum.KG;
			}
			
		case "LBS":
			{
				return WeightUnitEnum.LBS;
			}
			
		}
		throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.WeightUnitEnum ["+enumValue+"]");
	}
	
	/// <summary>
	/// Returns the unit spellings: two entries for the two members, each taken from
	/// WeightUnitEnumToString.
	/// </summary>
	public static List<string> WeightUnitEnumNames()
	{
		List<string> enumNamesList = new List<string>();
		var enumType = typeof(WeightUnitEnum);
		foreach (WeightUnitEnum enumValue in EnumHelper.GetValues(enumType))
		{
			enumNamesList.Add(Enumerations.WeightUnitEnumToString(enumValue));
		}
		
		return enumNamesList;
	}


	/// <summary>
	/// Pattern names pass through unchanged, so CtgPatternEnum.COMBINED becomes "COMBINED" and
	/// CtgPatternEnum.FHR becomes "FHR".
	/// </summary>
	public static string CtgPatternEnumToString(CtgPatternEnum enumValue)
	{
		switch ( enumValue )
		{
		case CtgPatternEnum.FHR:
			{
				return "FHR";
			}
			
		case CtgPatternEnum.BV:
			{
				return "BV";
			}
			
		case CtgPatternEnum.UA:
			{
				return "UA";
			}
			
		case CtgPatternEnum.COMBINED:
			{
				return "COMBINED";
			}
			
		}
		throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.CtgPatternEnum ["+enumValue+"]");
	}

	/// <summary>
	/// Matching is done on the collapsed text, so "COMBINED" followed by a trailing tab becomes
	/// "COMBINED" and maps to CtgPatternEnum.COMBINED. "Combined" still throws.
	/// </summary>
	public static CtgPatternEnum CtgPatternEnumFromString(string enumValue)
	{
		switch (LiquidTechnologies.Runtime.Silverlight50.WhitespaceUtils.Collapse(enumValue))
		{
		case "FHR":
			{
				return CtgPatternEnum.FHR;
			}
			
		case "BV":
			{
				return CtgPatternEnum.BV;
			}
			
		case "UA":
			{
				return CtgPatternEnum.UA;
			}
			
		case "COMBINED":
			{
				return CtgPatternEnum.COMBINED;
			}
			
		}
		throw new LiquidTechnologies.Runtime.Silverlight50.LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.CtgPatternEnum ["+enumValue+"]");
	}
	
	/// <summary>
	/// Four entries, one per pattern, each produced by CtgPatternEnumToString.
	/// </summary>
	public static List<string> CtgPatternEnumNames()
	{
		List<string> enumNamesList = new List<string>();
		var enumType = typeof(CtgPatternEnum);
		foreach (CtgPatternEnum enumValue in EnumHelper.GetValues(enumType))
		{
			enumNamesList.Add(Enumerations.CtgPatternEnumToString(enumValue));
		}
		
		return enumNamesList;
	}

/// <summary>
/// Nested inside Enumerations, so outside code reaches it as Enumerations.EnumHelper. Every Names
/// method above depends on it for its member list.
/// </summary>
public static class EnumHelper
		{
		    /// <summary>
		    /// Returns each named constant of enumType as a boxed value of that enum type. The
		    /// constants are found by reflection over the type's fields rather than from a
		    /// hand-kept list, so a member added to an enum appears in its Names list without
		    /// further edits.
		    /// </summary>
		    public static object[] GetValues(Type enumType)
		    {
		        // Rejects non-enum types before any reflection. For example, typeof(string) throws
		        // ArgumentException with the message "Type 'String' is not an enum."
		        if (!enumType.IsEnum)
		        {
		            throw new ArgumentException(string.Format(
		                "Type '{0}' is not an enum.", enumType.Name));
		        }

		        // get all "const" fields
		        var list = new List<object>();
		        // GetFields with no arguments returns public fields, both static and instance. An
		        // enum also exposes a public instance field, value__, that stores the underlying
		        // number, so the filter below is what keeps it out of the result.
		        foreach (var fieldInfo in enumType.GetFields())
		        {
		            // Only the named constants are literal fields; value__ is not, so it is
		            // skipped.
		            if (fieldInfo.IsLiteral)
		            {
		                // For a constant field the object argument is ignored, so passing enumType
		                // still yields the constant's value, typed as the enum itself. Two names
		                // sharing one numeric value would both be added, which would give a
		                // repeated string in that enum's Names list.
		                var value = fieldInfo.GetValue(enumType);
		                list.Add(value);
		            }
		        }

		        // The array length equals the number of constants: 2 for AntennaEnum, 4 for
		        // CtgPatternEnum and 310 for AllResponsesEnum.
		        return list.ToArray();
		    }
        }
}
}
