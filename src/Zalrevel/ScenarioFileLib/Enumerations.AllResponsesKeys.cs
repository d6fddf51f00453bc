/*
 * Maps each value of Enumerations.AllResponsesEnum to its dotted text key, such as
 * "Zalrevel.Response.Ecg.HeartRate_bpm", through one switch in which every listed member returns a
 * fixed string literal. The method is static and reads no fields, so its result depends only on
 * the argument. A value that no case lists leaves the switch and raises LtInvalidValueException.
 * All keys start with "Zalrevel.Response.", but the segments after that prefix vary in number from
 * one key to another. The dot layout therefore has to be read from each literal; it cannot be
 * derived from the member name.
 */
using System;

using LiquidTechnologies.Runtime.Silverlight50;

namespace Zalrevel.ScenarioFileLib
{
	public partial class Enumerations
	{
		/// <summary>
		/// Returns the key for enumValue from a single switch whose case sections return literals,
		/// so no string is built at runtime and a listed value never yields null or an empty
		/// string. There is no default section. Any value without a case, including an integer cast
		/// to the enum that names no member, falls out of the switch to the throw at the end. A
		/// member added to AllResponsesEnum without a case here still compiles, and the first call
		/// with that member throws.
		/// </summary>
		public static string AllResponsesEnumToString(Enumerations.AllResponsesEnum enumValue)
		{
			// Case order does not change which string comes back, because a C# switch matches
			// constant labels, and the compiler rejects two labels with the same enum value. The
			// cases are grouped by the key's third segment (AGT, Airway, Auscultation, Bleeding
			// and so on). A new member can go anywhere, but placing it beside its group keeps the
			// list readable.
			switch (enumValue)
			{
				// Here the member name is the key with its dots removed:
				// ZalrevelResponseAGTinAGT_Percent corresponds to "Zalrevel" + "Response" + "AGT"
				// + "inAGT_Percent" joined by dots. Letter case and underscores are kept, so the
				// _Percent unit suffix appears in both forms.
				case Enumerations.AllResponsesEnum.ZalrevelResponseAGTinAGT_Percent:
				{
					// The leaf inAGT_Percent keeps its lower-case "in" prefix. .NET string
					// equality is case-sensitive by default, so "InAGT_Percent" would be a
					// different key; the literal must stay exactly as written.
					return "Zalrevel.Response.AGT.inAGT_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAGTetAGT_Percent:
				{
					return "Zalrevel.Response.AGT.etAGT_Percent";
				}
				// The trend keys join both measured names into one leaf,
				// "inAGTetAGTTrendMin_Percent", rather than nesting them. The Min and Max keys
				// differ only in that word, which comes before the unit suffix.
				case Enumerations.AllResponsesEnum.ZalrevelResponseAGTinAGTetAGTTrendMin_Percent:
				{
					return "Zalrevel.Response.AGT.inAGTetAGTTrendMin_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAGTinAGTetAGTTrendMax_Percent:
				{
					return "Zalrevel.Response.AGT.inAGTetAGTTrendMax_Percent";
				}
				// AirFlowBlocked carries no unit suffix, unlike the _Percent keys around it. Where
				// a suffix is present it is part of the literal; this method does not add it.
				case Enumerations.AllResponsesEnum.ZalrevelResponseAirwayAirFlowBlocked:
				{
					return "Zalrevel.Response.Airway.AirFlowBlocked";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAirwayLungResistanceRight_Percent:
				{
					return "Zalrevel.Response.Airway.LungResistanceRight_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAirwayLungResistanceLeft_Percent:
				{
					return "Zalrevel.Response.Airway.LungResistanceLeft_Percent";
				}
				// LungCompliance_Percent, with no side, sits beside the Right and Left compliance
				// keys, and all three are distinct strings. The lung resistance keys here come
				// only in Right and Left forms.
				case Enumerations.AllResponsesEnum.ZalrevelResponseAirwayLungCompliance_Percent:
				{
					return "Zalrevel.Response.Airway.LungCompliance_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAirwayLungComplianceRight_Percent:
				{
					return "Zalrevel.Response.Airway.LungComplianceRight_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAirwayLungComplianceLeft_Percent:
				{
					return "Zalrevel.Response.Airway.LungComplianceLeft_Percent";
				}
				// StomachDistension (spelled with an s) and the later StomachDistention keys
				// (spelled with a t) are separate literals returned for separate members. Editing
				// the spelling of either one changes the key that callers receive.
				case Enumerations.AllResponsesEnum.ZalrevelResponseAirwayStomachDistension:
				{
					return "Zalrevel.Response.Airway.StomachDistension";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAirwayStomachDistentionVer2:
				{
					return "Zalrevel.Response.Airway.StomachDistentionVer2";
				}
				// "Zalrevel.Response.Airway.StomachDistention.ReleaseAir" splits into five
				// segments, while StomachDistentionVer2 just above has four. The member names look
				// alike, so the dots cannot be restored mechanically from a name.
				case Enumerations.AllResponsesEnum.ZalrevelResponseAirwayStomachDistentionReleaseAir:
				{
					return "Zalrevel.Response.Airway.StomachDistention.ReleaseAir";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAirwayStomachDistentionInflate:
				{
					return "Zalrevel.Response.Airway.StomachDistention.Inflate";
				}
				// Enabled is a leaf under the same "Zalrevel.Response.Airway.StomachDistention"
				// prefix as ReleaseAir and Inflate. It is one of three keys with five segments in
				// this group.
				case Enumerations.AllResponsesEnum.ZalrevelResponseAirwayStomachDistentionEnabled:
				{
					return "Zalrevel.Response.Airway.StomachDistention.Enabled";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAirwayTongueFallback:
				{
					return "Zalrevel.Response.Airway.TongueFallback";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAirwayTongueEdema_Percent:
				{
					return "Zalrevel.Response.Airway.TongueEdema_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAirwayPneumothoraxRight:
				{
					return "Zalrevel.Response.Airway.PneumothoraxRight";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAirwayPneumothoraxLeft:
				{
					return "Zalrevel.Response.Airway.PneumothoraxLeft";
				}
				// The Ver2 pneumothorax keys are separate from PneumothoraxRight and
				// PneumothoraxLeft. The version tag is part of the leaf, not a segment of its own,
				// unlike the StomachDistention nesting above.
				case Enumerations.AllResponsesEnum.ZalrevelResponseAirwayPneumothoraxRightVer2:
				{
					return "Zalrevel.Response.Airway.PneumothoraxRightVer2";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAirwayPneumothoraxLeftVer2:
				{
					return "Zalrevel.Response.Airway.PneumothoraxLeftVer2";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAirwayLaryngospasm:
				{
					return "Zalrevel.Response.Airway.Laryngospasm";
				}
				// Laryngospasm and Laryngospasm_Percent differ only by the unit suffix. Code that
				// strips suffixes would fold them into one name; here they stay two keys.
				case Enumerations.AllResponsesEnum.ZalrevelResponseAirwayLaryngospasm_Percent:
				{
					return "Zalrevel.Response.Airway.Laryngospasm_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAirwayPharyngealObstruction:
				{
					return "Zalrevel.Response.Airway.PharyngealObstruction";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAirwayDecreasedCervicalMotion:
				{
					return "Zalrevel.Response.Airway.DecreasedCervicalMotion";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAirwayTrismus:
				{
					return "Zalrevel.Response.Airway.Trismus";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAirwayFBAO:
				{
					return "Zalrevel.Response.Airway.FBAO";
				}
				// The OpenBreaths keys nest one level deeper under Airway, giving five segments
				// such as "Zalrevel.Response.Airway.OpenBreaths.MinNrOKVentsPhase1". Phase1 and
				// Phase2 differ only in the final digit.
				case Enumerations.AllResponsesEnum.ZalrevelResponseAirwayOpenBreathsMinNrOKVentsPhase1:
				{
					return "Zalrevel.Response.Airway.OpenBreaths.MinNrOKVentsPhase1";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAirwayOpenBreathsMinNrOKVentsPhase2:
				{
					return "Zalrevel.Response.Airway.OpenBreaths.MinNrOKVentsPhase2";
				}
				// TracheostomaOpening_Percent is the last Airway key. The Auscultation keys that
				// follow add a body-area segment before the leaf.
				case Enumerations.AllResponsesEnum.ZalrevelResponseAirwayTracheostomaOpening_Percent:
				{
					return "Zalrevel.Response.Airway.TracheostomaOpening_Percent";
				}
				// From here the Auscultation keys have five segments, for example Zalrevel,
				// Response, Auscultation, Heart, PresetName. The Heart block pairs each site
				// (Whole, Aortic, Pulmonary, Tricuspid, Mitral) with a key whose leaf appends
				// "Volume_Percent" to the site name, as in "AorticVolume_Percent".
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationHeartPresetName:
				{
					return "Zalrevel.Response.Auscultation.Heart.PresetName";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationHeartWhole:
				{
					return "Zalrevel.Response.Auscultation.Heart.Whole";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationHeartWholeVolume_Percent:
				{
					return "Zalrevel.Response.Auscultation.Heart.WholeVolume_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationHeartAortic:
				{
					return "Zalrevel.Response.Auscultation.Heart.Aortic";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationHeartAorticVolume_Percent:
				{
					return "Zalrevel.Response.Auscultation.Heart.AorticVolume_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationHeartPulmonary:
				{
					return "Zalrevel.Response.Auscultation.Heart.Pulmonary";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationHeartPulmonaryVolume_Percent:
				{
					return "Zalrevel.Response.Auscultation.Heart.PulmonaryVolume_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationHeartTricuspid:
				{
					return "Zalrevel.Response.Auscultation.Heart.Tricuspid";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationHeartTricuspidVolume_Percent:
				{
					return "Zalrevel.Response.Auscultation.Heart.TricuspidVolume_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationHeartMitral:
				{
					return "Zalrevel.Response.Auscultation.Heart.Mitral";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationHeartMitralVolume_Percent:
				{
					return "Zalrevel.Response.Auscultation.Heart.MitralVolume_Percent";
				}
				// The LungLeft area lists AnteriorUpper, AnteriorLower, PosteriorUpper and
				// PosteriorLower plus Anterior and Posterior Whole keys. LungRight below also has
				// AnteriorMiddle. Swapping Left for Right in one side's set therefore does not
				// give the other side's full set of keys.
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungLeftPresetName:
				{
					return "Zalrevel.Response.Auscultation.LungLeft.PresetName";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungLeftWhole:
				{
					return "Zalrevel.Response.Auscultation.LungLeft.Whole";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungLeftWholeVolume_Percent:
				{
					return "Zalrevel.Response.Auscultation.LungLeft.WholeVolume_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungLeftAnteriorUpper:
				{
					return "Zalrevel.Response.Auscultation.LungLeft.AnteriorUpper";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungLeftAnteriorUpperVolume_Percent:
				{
					return "Zalrevel.Response.Auscultation.LungLeft.AnteriorUpperVolume_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungLeftAnteriorLower:
				{
					return "Zalrevel.Response.Auscultation.LungLeft.AnteriorLower";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungLeftAnteriorLowerVolume_Percent:
				{
					return "Zalrevel.Response.Auscultation.LungLeft.AnteriorLowerVolume_Percent";
				}
				// AnteriorWhole is a key of its own beside AnteriorUpper and AnteriorLower. It is
				// returned as listed and is not assembled from the zone keys.
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungLeftAnteriorWhole:
				{
					return "Zalrevel.Response.Auscultation.LungLeft.AnteriorWhole";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungLeftAnteriorWholeVolume_Percent:
				{
					return "Zalrevel.Response.Auscultation.LungLeft.AnteriorWholeVolume_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungLeftPosteriorUpper:
				{
					return "Zalrevel.Response.Auscultation.LungLeft.PosteriorUpper";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungLeftPosteriorUpperVolume_Percent:
				{
					return "Zalrevel.Response.Auscultation.LungLeft.PosteriorUpperVolume_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungLeftPosteriorLower:
				{
					return "Zalrevel.Response.Auscultation.LungLeft.PosteriorLower";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungLeftPosteriorLowerVolume_Percent:
				{
					return "Zalrevel.Response.Auscultation.LungLeft.PosteriorLowerVolume_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungLeftPosteriorWhole:
				{
					return "Zalrevel.Response.Auscultation.LungLeft.PosteriorWhole";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungLeftPosteriorWholeVolume_Percent:
				{
					return "Zalrevel.Response.Auscultation.LungLeft.PosteriorWholeVolume_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungRightPresetName:
				{
					return "Zalrevel.Response.Auscultation.LungRight.PresetName";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungRightWhole:
				{
					return "Zalrevel.Response.Auscultation.LungRight.Whole";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungRightWholeVolume_Percent:
				{
					return "Zalrevel.Response.Auscultation.LungRight.WholeVolume_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungRightAnteriorUpper:
				{
					return "Zalrevel.Response.Auscultation.LungRight.AnteriorUpper";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungRightAnteriorUpperVolume_Percent:
				{
					return "Zalrevel.Response.Auscultation.LungRight.AnteriorUpperVolume_Percent";
				}
				// AnteriorMiddle and AnteriorMiddleVolume_Percent appear only under LungRight, so
				// no LungLeft member yields a Middle key.
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungRightAnteriorMiddle:
				{
					return "Zalrevel.Response.Auscultation.LungRight.AnteriorMiddle";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungRightAnteriorMiddleVolume_Percent:
				{
					return "Zalrevel.Response.Auscultation.LungRight.AnteriorMiddleVolume_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungRightAnteriorLower:
				{
					return "Zalrevel.Response.Auscultation.LungRight.AnteriorLower";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungRightAnteriorLowerVolume_Percent:
				{
					return "Zalrevel.Response.Auscultation.LungRight.AnteriorLowerVolume_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungRightAnteriorWhole:
				{
					return "Zalrevel.Response.Auscultation.LungRight.AnteriorWhole";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungRightAnteriorWholeVolume_Percent:
				{
					return "Zalrevel.Response.Auscultation.LungRight.AnteriorWholeVolume_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungRightPosteriorUpper:
				{
					return "Zalrevel.Response.Auscultation.LungRight.PosteriorUpper";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungRightPosteriorUpperVolume_Percent:
				{
					return "Zalrevel.Response.Auscultation.LungRight.PosteriorUpperVolume_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungRightPosteriorLower:
				{
					return "Zalrevel.Response.Auscultation.LungRight.PosteriorLower";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungRightPosteriorLowerVolume_Percent:
				{
					return "Zalrevel.Response.Auscultation.LungRight.PosteriorLowerVolume_Percent";
				}
				// PosteriorWhole closes the LungRight area, and its Volume_Percent partner follows
				// it. This is the same site-then-volume order used for Heart and LungLeft.
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungRightPosteriorWhole:
				{
					return "Zalrevel.Response.Auscultation.LungRight.PosteriorWhole";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationLungRightPosteriorWholeVolume_Percent:
				{
					return "Zalrevel.Response.Auscultation.LungRight.PosteriorWholeVolume_Percent";
				}
				// The Bowel area has PresetName and Whole like the other areas. Its quadrant
				// cases, however, list the Volume_Percent key before the plain site key, for
				// example LeftUpperVolume_Percent before LeftUpper. Switch order has no effect on
				// results, so this matters only when reading the list.
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationBowelPresetName:
				{
					return "Zalrevel.Response.Auscultation.Bowel.PresetName";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationBowelWhole:
				{
					return "Zalrevel.Response.Auscultation.Bowel.Whole";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationBowelWholeVolume_Percent:
				{
					return "Zalrevel.Response.Auscultation.Bowel.WholeVolume_Percent";
				}
				// Bowel sites name the side first and the height second: LeftUpper, LeftLower,
				// RightUpper and RightLower. Each of the four has a Volume_Percent twin.
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationBowelLeftUpperVolume_Percent:
				{
					return "Zalrevel.Response.Auscultation.Bowel.LeftUpperVolume_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationBowelLeftUpper:
				{
					return "Zalrevel.Response.Auscultation.Bowel.LeftUpper";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationBowelLeftLowerVolume_Percent:
				{
					return "Zalrevel.Response.Auscultation.Bowel.LeftLowerVolume_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationBowelLeftLower:
				{
					return "Zalrevel.Response.Auscultation.Bowel.LeftLower";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationBowelRightUpperVolume_Percent:
				{
					return "Zalrevel.Response.Auscultation.Bowel.RightUpperVolume_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationBowelRightUpper:
				{
					return "Zalrevel.Response.Auscultation.Bowel.RightUpper";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationBowelRightLowerVolume_Percent:
				{
					return "Zalrevel.Response.Auscultation.Bowel.RightLowerVolume_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseAuscultationBowelRightLower:
				{
					return "Zalrevel.Response.Auscultation.Bowel.RightLower";
				}
				// Bleeding keys put the port inside the leaf rather than in a segment.
				// "Zalrevel.Response.Bleeding.UpperPortRate_Percent" has four segments, not five.
				// The upper and lower ports share the same four endings: Enabled, Rate_Percent,
				// IsVenous and BleedingType.
				case Enumerations.AllResponsesEnum.ZalrevelResponseBleedingUpperPortEnabled:
				{
					return "Zalrevel.Response.Bleeding.UpperPortEnabled";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseBleedingUpperPortRate_Percent:
				{
					return "Zalrevel.Response.Bleeding.UpperPortRate_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseBleedingUpperPortIsVenous:
				{
					return "Zalrevel.Response.Bleeding.UpperPortIsVenous";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseBleedingUpperPortBleedingType:
				{
					return "Zalrevel.Response.Bleeding.UpperPortBleedingType";
				}
				// The LowerPort keys mirror the UpperPort ones word for word except for "Lower". A
				// change to one port's leaf would need the matching change in the other to keep
				// them parallel.
				case Enumerations.AllResponsesEnum.ZalrevelResponseBleedingLowerPortEnabled:
				{
					return "Zalrevel.Response.Bleeding.LowerPortEnabled";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseBleedingLowerPortRate_Percent:
				{
					return "Zalrevel.Response.Bleeding.LowerPortRate_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseBleedingLowerPortIsVenous:
				{
					return "Zalrevel.Response.Bleeding.LowerPortIsVenous";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseBleedingLowerPortBleedingType:
				{
					return "Zalrevel.Response.Bleeding.LowerPortBleedingType";
				}
				// Blood pressure values come as a value key plus a TrendMin/TrendMax pair, all
				// ending in _mmHg: Systolic_mmHg, SystolicTrendMin_mmHg and SystolicTrendMax_mmHg.
				// The trend word goes before the underscore, so the unit always stays last.
				case Enumerations.AllResponsesEnum.ZalrevelResponseBloodPressureSystolic_mmHg:
				{
					return "Zalrevel.Response.BloodPressure.Systolic_mmHg";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseBloodPressureSystolicTrendMin_mmHg:
				{
					return "Zalrevel.Response.BloodPressure.SystolicTrendMin_mmHg";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseBloodPressureSystolicTrendMax_mmHg:
				{
					return "Zalrevel.Response.BloodPressure.SystolicTrendMax_mmHg";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseBloodPressureDiastolic_mmHg:
				{
					return "Zalrevel.Response.BloodPressure.Diastolic_mmHg";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseBloodPressureDiastolicTrendMin_mmHg:
				{
					return "Zalrevel.Response.BloodPressure.DiastolicTrendMin_mmHg";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseBloodPressureDiastolicTrendMax_mmHg:
				{
					return "Zalrevel.Response.BloodPressure.DiastolicTrendMax_mmHg";
				}
				// MeanArterial_mmHg has no trend pair in this switch, unlike systolic and
				// diastolic. KorotkoffVolume, AuscultationGap and FlatLine, which follow it, carry
				// no unit suffix.
				case Enumerations.AllResponsesEnum.ZalrevelResponseBloodPressureMeanArterial_mmHg:
				{
					return "Zalrevel.Response.BloodPressure.MeanArterial_mmHg";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseBloodPressureKorotkoffVolume:
				{
					return "Zalrevel.Response.BloodPressure.KorotkoffVolume";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseBloodPressureAuscultationGap:
				{
					return "Zalrevel.Response.BloodPressure.AuscultationGap";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseBloodPressureFlatLine:
				{
					return "Zalrevel.Response.BloodPressure.FlatLine";
				}
				// Cardiac output uses a generic "Value" leaf with the unit after it,
				// "Value_LiterPerMinute". Its trend keys put TrendMin or TrendMax between Value
				// and the unit, giving "ValueTrendMin_LiterPerMinute".
				case Enumerations.AllResponsesEnum.ZalrevelResponseCardiacOutputValue_LiterPerMinute:
				{
					return "Zalrevel.Response.CardiacOutput.Value_LiterPerMinute";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCardiacOutputValueTrendMin_LiterPerMinute:
				{
					return "Zalrevel.Response.CardiacOutput.ValueTrendMin_LiterPerMinute";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCardiacOutputValueTrendMax_LiterPerMinute:
				{
					return "Zalrevel.Response.CardiacOutput.ValueTrendMax_LiterPerMinute";
				}
				// Convulsions.Type and MuscleTone.Type share the leaf "Type", and only the group
				// segment tells them apart. Comparing just the last segment would confuse them.
				case Enumerations.AllResponsesEnum.ZalrevelResponseConvulsionsType:
				{
					return "Zalrevel.Response.Convulsions.Type";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseMuscleToneType:
				{
					return "Zalrevel.Response.MuscleTone.Type";
				}
				// The keys from here through HeadLimp sit directly under "Zalrevel.Response" with
				// no group level, even though their member names look like the grouped ones. Do
				// not insert a group when editing them.
				case Enumerations.AllResponsesEnum.ZalrevelResponseSeizureIntensity_Percent:
				{
					// Splitting "Zalrevel.Response.SeizureIntensity_Percent" on '.' gives three
					// parts. A grouped key such as "Zalrevel.Response.Convulsions.Type" gives
					// four, so the third part is a group only for grouped keys.
					return "Zalrevel.Response.SeizureIntensity_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseTorsoMotion_Percent:
				{
					return "Zalrevel.Response.TorsoMotion_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseHeadSeizure:
				{
					return "Zalrevel.Response.HeadSeizure";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseHeadLimp:
				{
					return "Zalrevel.Response.HeadLimp";
				}
				// CVP uses the Value, ValueTrendMin and ValueTrendMax leaves seen with
				// CardiacOutput, here with _mmHg, plus a FlatLine key without a unit.
				case Enumerations.AllResponsesEnum.ZalrevelResponseCVPValue_mmHg:
				{
					return "Zalrevel.Response.CVP.Value_mmHg";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCVPValueTrendMin_mmHg:
				{
					return "Zalrevel.Response.CVP.ValueTrendMin_mmHg";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCVPValueTrendMax_mmHg:
				{
					return "Zalrevel.Response.CVP.ValueTrendMax_mmHg";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCVPFlatLine:
				{
					return "Zalrevel.Response.CVP.FlatLine";
				}
				// The Ecg group mixes keys with the _bpm unit (HeartRate, its trend pair,
				// PacingRate and Pulse) with unitless keys such as BasicRhythm, Extrasystole,
				// Severity and PEA.
				case Enumerations.AllResponsesEnum.ZalrevelResponseEcgBasicRhythm:
				{
					return "Zalrevel.Response.Ecg.BasicRhythm";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseEcgExtrasystole:
				{
					return "Zalrevel.Response.Ecg.Extrasystole";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseEcgExtrasystoleFrequency:
				{
					return "Zalrevel.Response.Ecg.ExtrasystoleFrequency";
				}
				// HeartRate_bpm has its trend keys HeartRateTrendMin_bpm and
				// HeartRateTrendMax_bpm. The bpm suffix is lower case here and in PacingRate_bpm
				// and Pulse_bpm.
				case Enumerations.AllResponsesEnum.ZalrevelResponseEcgHeartRate_bpm:
				{
					return "Zalrevel.Response.Ecg.HeartRate_bpm";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseEcgHeartRateTrendMin_bpm:
				{
					return "Zalrevel.Response.Ecg.HeartRateTrendMin_bpm";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseEcgHeartRateTrendMax_bpm:
				{
					return "Zalrevel.Response.Ecg.HeartRateTrendMax_bpm";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseEcgSeverity:
				{
					return "Zalrevel.Response.Ecg.Severity";
				}
				// PEA is written in capitals in both the member name and the key. Since string
				// equality is case-sensitive by default, "Pea" would not match it.
				case Enumerations.AllResponsesEnum.ZalrevelResponseEcgPEA:
				{
					return "Zalrevel.Response.Ecg.PEA";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseEcgMuscularArtefacts:
				{
					return "Zalrevel.Response.Ecg.MuscularArtefacts";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseEcgElectricalArtefacts:
				{
					return "Zalrevel.Response.Ecg.ElectricalArtefacts";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseEcgPacingRate_bpm:
				{
					return "Zalrevel.Response.Ecg.PacingRate_bpm";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseEcgPulse_bpm:
				{
					return "Zalrevel.Response.Ecg.Pulse_bpm";
				}
				// The member names for etCO2 and inCO2 keep the key's lower-case prefix, e.g.
				// "ZalrevelResponseetCO2Value_mmHg". Letter case in the key follows the key text,
				// not C# naming.
				case Enumerations.AllResponsesEnum.ZalrevelResponseetCO2Value_mmHg:
				{
					// Beyond the casing noted above, etCO2 has the Value_mmHg key with a trend
					// pair. It also has a FlatLine key and two slope keys in _Percent.
					return "Zalrevel.Response.etCO2.Value_mmHg";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseetCO2ValueTrendMin_mmHg:
				{
					return "Zalrevel.Response.etCO2.ValueTrendMin_mmHg";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseetCO2ValueTrendMax_mmHg:
				{
					return "Zalrevel.Response.etCO2.ValueTrendMax_mmHg";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseetCO2FlatLine:
				{
					return "Zalrevel.Response.etCO2.FlatLine";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseetCO2ExpirationSlope_Percent:
				{
					return "Zalrevel.Response.etCO2.ExpirationSlope_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseetCO2InspirationSlope_Percent:
				{
					return "Zalrevel.Response.etCO2.InspirationSlope_Percent";
				}
				// inCO2 has only a value key in this switch, with no trend pair or slope keys.
				case Enumerations.AllResponsesEnum.ZalrevelResponseinCO2Value_mmHg:
				{
					return "Zalrevel.Response.inCO2.Value_mmHg";
				}
				// Eyes keys put the side at the end of the leaf, as in "PupilSizeRight", like the
				// Airway lung keys. The Auscultation areas put it first, as in "LungLeft".
				case Enumerations.AllResponsesEnum.ZalrevelResponseEyesPupilSizeRight:
				{
					return "Zalrevel.Response.Eyes.PupilSizeRight";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseEyesPupilSizeLeft:
				{
					return "Zalrevel.Response.Eyes.PupilSizeLeft";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseEyesEyelidStatus:
				{
					return "Zalrevel.Response.Eyes.EyelidStatus";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseEyesBlinkRate:
				{
					return "Zalrevel.Response.Eyes.BlinkRate";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseEyesLightSensitivity:
				{
					return "Zalrevel.Response.Eyes.LightSensitivity";
				}
				// Fontanelle and Liver are groups with one key each, IsFull and IsEnlarged. The
				// method supplies only the key text, not a value or a value type.
				case Enumerations.AllResponsesEnum.ZalrevelResponseFontanelleIsFull:
				{
					return "Zalrevel.Response.Fontanelle.IsFull";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseLiverIsEnlarged:
				{
					return "Zalrevel.Response.Liver.IsEnlarged";
				}
				// CapillaryRefillTime has an Enabled key and two site keys in _Seconds, Sternum
				// and LeftHand. There is no right-hand key in this switch.
				case Enumerations.AllResponsesEnum.ZalrevelResponseCapillaryRefillTimeEnabled:
				{
					return "Zalrevel.Response.CapillaryRefillTime.Enabled";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCapillaryRefillTimeSternum_Seconds:
				{
					return "Zalrevel.Response.CapillaryRefillTime.Sternum_Seconds";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCapillaryRefillTimeLeftHand_Seconds:
				{
					return "Zalrevel.Response.CapillaryRefillTime.LeftHand_Seconds";
				}
				// ICP has no group segment, so "Zalrevel.Response.ICP_mmHg" has three parts, and
				// its trend keys ICPTrendMin_mmHg and ICPTrendMax_mmHg sit beside it. CVP, by
				// contrast, puts its values under a "CVP" group with a "Value" leaf.
				case Enumerations.AllResponsesEnum.ZalrevelResponseICP_mmHg:
				{
					return "Zalrevel.Response.ICP_mmHg";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseICPTrendMin_mmHg:
				{
					return "Zalrevel.Response.ICPTrendMin_mmHg";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseICPTrendMax_mmHg:
				{
					return "Zalrevel.Response.ICPTrendMax_mmHg";
				}
				// The N2O and O2 groups mirror AGT: an "in" key and an "et" key in _Percent, then
				// trend keys whose leaf joins both names, as in "inO2etO2TrendMin_Percent".
				case Enumerations.AllResponsesEnum.ZalrevelResponseN2OinN2O_Percent:
				{
					return "Zalrevel.Response.N2O.inN2O_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseN2OetN2O_Percent:
				{
					return "Zalrevel.Response.N2O.etN2O_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseN2OinN2OetN2OTrendMin_Percent:
				{
					return "Zalrevel.Response.N2O.inN2OetN2OTrendMin_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseN2OinN2OetN2OTrendMax_Percent:
				{
					return "Zalrevel.Response.N2O.inN2OetN2OTrendMax_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseO2inO2_Percent:
				{
					return "Zalrevel.Response.O2.inO2_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseO2etO2_Percent:
				{
					return "Zalrevel.Response.O2.etO2_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseO2inO2etO2TrendMin_Percent:
				{
					return "Zalrevel.Response.O2.inO2etO2TrendMin_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseO2inO2etO2TrendMax_Percent:
				{
					return "Zalrevel.Response.O2.inO2etO2TrendMax_Percent";
				}
				// Pacing.Threshold_mA and Shock.Threshold_Joule further down share the stem
				// "Threshold". They are in different groups with different unit suffixes.
				case Enumerations.AllResponsesEnum.ZalrevelResponsePacingEnabled:
				{
					return "Zalrevel.Response.Pacing.Enabled";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePacingThreshold_mA:
				{
					return "Zalrevel.Response.Pacing.Threshold_mA";
				}
				// PAP repeats the blood pressure form for systolic and diastolic and adds
				// Wedge_mmHg with its own trend pair. PAP.FlatLine ends the group, as FlatLine
				// does for BloodPressure and CVP.
				case Enumerations.AllResponsesEnum.ZalrevelResponsePAPSystolic_mmHg:
				{
					return "Zalrevel.Response.PAP.Systolic_mmHg";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePAPSystolicTrendMin_mmHg:
				{
					return "Zalrevel.Response.PAP.SystolicTrendMin_mmHg";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePAPSystolicTrendMax_mmHg:
				{
					return "Zalrevel.Response.PAP.SystolicTrendMax_mmHg";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePAPDiastolic_mmHg:
				{
					return "Zalrevel.Response.PAP.Diastolic_mmHg";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePAPDiastolicTrendMin_mmHg:
				{
					return "Zalrevel.Response.PAP.DiastolicTrendMin_mmHg";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePAPDiastolicTrendMax_mmHg:
				{
					return "Zalrevel.Response.PAP.DiastolicTrendMax_mmHg";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePAPWedge_mmHg:
				{
					return "Zalrevel.Response.PAP.Wedge_mmHg";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePAPWedgeTrendMin_mmHg:
				{
					return "Zalrevel.Response.PAP.WedgeTrendMin_mmHg";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePAPWedgeTrendMax_mmHg:
				{
					return "Zalrevel.Response.PAP.WedgeTrendMax_mmHg";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePAPFlatLine:
				{
					return "Zalrevel.Response.PAP.FlatLine";
				}
				// PerfusionStop, pH with its trend pair, and PTC with its trend pair all sit
				// directly under "Zalrevel.Response". For example, "Zalrevel.Response.pHTrendMin"
				// splits into three parts.
				case Enumerations.AllResponsesEnum.ZalrevelResponsePerfusionStop:
				{
					return "Zalrevel.Response.PerfusionStop";
				}
				// The member name ZalrevelResponsepH runs the lower-case "p" straight on from
				// "Response". The returned literal keeps "pH" in its mixed case.
				case Enumerations.AllResponsesEnum.ZalrevelResponsepH:
				{
					return "Zalrevel.Response.pH";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsepHTrendMin:
				{
					return "Zalrevel.Response.pHTrendMin";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsepHTrendMax:
				{
					return "Zalrevel.Response.pHTrendMax";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePTC:
				{
					return "Zalrevel.Response.PTC";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePTCTrendMin:
				{
					return "Zalrevel.Response.PTCTrendMin";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePTCTrendMax:
				{
					return "Zalrevel.Response.PTCTrendMax";
				}
				// Pulses has two control keys, Silence and EnablePulseRules, followed by site
				// keys. Every site here has a plain key and a ".Limited" key one level deeper, so
				// "Zalrevel.Response.Pulses.Central" has four parts and
				// "Zalrevel.Response.Pulses.Central.Limited" has five.
				case Enumerations.AllResponsesEnum.ZalrevelResponsePulsesSilence:
				{
					return "Zalrevel.Response.Pulses.Silence";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePulsesEnablePulseRules:
				{
					return "Zalrevel.Response.Pulses.EnablePulseRules";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePulsesCentral:
				{
					return "Zalrevel.Response.Pulses.Central";
				}
				// Because each Limited key extends its site key,
				// "Zalrevel.Response.Pulses.Central" is a prefix of the Limited key. Code matching
				// keys with StartsWith rather than equality would catch both.
				case Enumerations.AllResponsesEnum.ZalrevelResponsePulsesCentralLimited:
				{
					return "Zalrevel.Response.Pulses.Central.Limited";
				}
				// Limb sites name the side first, as in RightLeg and LeftLeg, then the same for
				// Foot, Arm and Hand. The member ZalrevelResponsePulsesRightLegLimited drops the
				// dot that the key "Pulses.RightLeg.Limited" has before "Limited".
				case Enumerations.AllResponsesEnum.ZalrevelResponsePulsesRightLeg:
				{
					return "Zalrevel.Response.Pulses.RightLeg";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePulsesRightLegLimited:
				{
					return "Zalrevel.Response.Pulses.RightLeg.Limited";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePulsesLeftLeg:
				{
					return "Zalrevel.Response.Pulses.LeftLeg";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePulsesLeftLegLimited:
				{
					return "Zalrevel.Response.Pulses.LeftLeg.Limited";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePulsesRightFoot:
				{
					return "Zalrevel.Response.Pulses.RightFoot";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePulsesRightFootLimited:
				{
					return "Zalrevel.Response.Pulses.RightFoot.Limited";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePulsesLeftFoot:
				{
					return "Zalrevel.Response.Pulses.LeftFoot";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePulsesLeftFootLimited:
				{
					return "Zalrevel.Response.Pulses.LeftFoot.Limited";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePulsesRightArm:
				{
					return "Zalrevel.Response.Pulses.RightArm";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePulsesRightArmLimited:
				{
					return "Zalrevel.Response.Pulses.RightArm.Limited";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePulsesLeftArm:
				{
					return "Zalrevel.Response.Pulses.LeftArm";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePulsesLeftArmLimited:
				{
					return "Zalrevel.Response.Pulses.LeftArm.Limited";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePulsesRightHand:
				{
					return "Zalrevel.Response.Pulses.RightHand";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePulsesRightHandLimited:
				{
					return "Zalrevel.Response.Pulses.RightHand.Limited";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePulsesLeftHand:
				{
					return "Zalrevel.Response.Pulses.LeftHand";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePulsesLeftHandLimited:
				{
					return "Zalrevel.Response.Pulses.LeftHand.Limited";
				}
				// Femoral, Neck and Umbilical have no side in the key, unlike the limb sites
				// before them. Each still has its ".Limited" variant.
				case Enumerations.AllResponsesEnum.ZalrevelResponsePulsesFemoral:
				{
					return "Zalrevel.Response.Pulses.Femoral";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePulsesFemoralLimited:
				{
					return "Zalrevel.Response.Pulses.Femoral.Limited";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePulsesNeck:
				{
					return "Zalrevel.Response.Pulses.Neck";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePulsesNeckLimited:
				{
					return "Zalrevel.Response.Pulses.Neck.Limited";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePulsesUmbilical:
				{
					return "Zalrevel.Response.Pulses.Umbilical";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePulsesUmbilicalLimited:
				{
					return "Zalrevel.Response.Pulses.Umbilical.Limited";
				}
				// Respiration has two rate keys, awRR_BreathsPerMinute and RR_BreathsPerMinute.
				// Only RR has TrendMin and TrendMax keys, and the lower-case "aw" prefix is kept
				// in both the member name and the key.
				case Enumerations.AllResponsesEnum.ZalrevelResponseRespirationawRR_BreathsPerMinute:
				{
					return "Zalrevel.Response.Respiration.awRR_BreathsPerMinute";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseRespirationRR_BreathsPerMinute:
				{
					return "Zalrevel.Response.Respiration.RR_BreathsPerMinute";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseRespirationRRTrendMin_BreathsPerMinute:
				{
					return "Zalrevel.Response.Respiration.RRTrendMin_BreathsPerMinute";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseRespirationRRTrendMax_BreathsPerMinute:
				{
					return "Zalrevel.Response.Respiration.RRTrendMax_BreathsPerMinute";
				}
				// CO2Exhalation, ChestRise and BreathingPattern are unitless Respiration leaves.
				// CO2Exhalation belongs to Respiration, not to the etCO2 or inCO2 groups above.
				case Enumerations.AllResponsesEnum.ZalrevelResponseRespirationCO2Exhalation:
				{
					return "Zalrevel.Response.Respiration.CO2Exhalation";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseRespirationChestRise:
				{
					return "Zalrevel.Response.Respiration.ChestRise";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseRespirationBreathingPattern:
				{
					return "Zalrevel.Response.Respiration.BreathingPattern";
				}
				// Scenario.Pause and Scenario.Stop are keys like the others. This method only
				// returns their names and has no other effect.
				case Enumerations.AllResponsesEnum.ZalrevelResponseScenarioPause:
				{
					return "Zalrevel.Response.Scenario.Pause";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseScenarioStop:
				{
					return "Zalrevel.Response.Scenario.Stop";
				}
				// Secretions has one key per site, from Sweat to Froth, all without a unit suffix.
				case Enumerations.AllResponsesEnum.ZalrevelResponseSecretionsSweat:
				{
					return "Zalrevel.Response.Secretions.Sweat";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseSecretionsEars:
				{
					return "Zalrevel.Response.Secretions.Ears";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseSecretionsEyes:
				{
					return "Zalrevel.Response.Secretions.Eyes";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseSecretionsNose:
				{
					return "Zalrevel.Response.Secretions.Nose";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseSecretionsMouth:
				{
					return "Zalrevel.Response.Secretions.Mouth";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseSecretionsUrine:
				{
					return "Zalrevel.Response.Secretions.Urine";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseSecretionsFroth:
				{
					return "Zalrevel.Response.Secretions.Froth";
				}
				// Shock has a single key, Threshold_Joule, under its own group.
				case Enumerations.AllResponsesEnum.ZalrevelResponseShockThreshold_Joule:
				{
					return "Zalrevel.Response.Shock.Threshold_Joule";
				}
				// SpO2 uses the Value_Percent form with a trend pair. It adds
				// CyanosisThreshold_Percent, a fourth key in the same group.
				case Enumerations.AllResponsesEnum.ZalrevelResponseSpO2Value_Percent:
				{
					return "Zalrevel.Response.SpO2.Value_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseSpO2ValueTrendMin_Percent:
				{
					return "Zalrevel.Response.SpO2.ValueTrendMin_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseSpO2ValueTrendMax_Percent:
				{
					return "Zalrevel.Response.SpO2.ValueTrendMax_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseSpO2CyanosisThreshold_Percent:
				{
					return "Zalrevel.Response.SpO2.CyanosisThreshold_Percent";
				}
				// Temperature keys sit under "Temp" and end in "_Celcius", spelled that way in all
				// six Temp literals. TBlood and TPeri each have a value key and a
				// TrendMin/TrendMax pair.
				case Enumerations.AllResponsesEnum.ZalrevelResponseTempTBlood_Celcius:
				{
					return "Zalrevel.Response.Temp.TBlood_Celcius";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseTempTBloodTrendMin_Celcius:
				{
					return "Zalrevel.Response.Temp.TBloodTrendMin_Celcius";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseTempTBloodTrendMax_Celcius:
				{
					return "Zalrevel.Response.Temp.TBloodTrendMax_Celcius";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseTempTPeri_Celcius:
				{
					return "Zalrevel.Response.Temp.TPeri_Celcius";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseTempTPeriTrendMin_Celcius:
				{
					return "Zalrevel.Response.Temp.TPeriTrendMin_Celcius";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseTempTPeriTrendMax_Celcius:
				{
					return "Zalrevel.Response.Temp.TPeriTrendMax_Celcius";
				}
				// TOF keys have no underscore unit. "TOF.Percent" uses Percent as the whole leaf,
				// and its trend keys are "PercentTrendMin" and "PercentTrendMax", with the trend
				// word after Percent. SpO2 does the reverse in "ValueTrendMin_Percent".
				case Enumerations.AllResponsesEnum.ZalrevelResponseTOFCount:
				{
					return "Zalrevel.Response.TOF.Count";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseTOFCountTrendMin:
				{
					return "Zalrevel.Response.TOF.CountTrendMin";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseTOFCountTrendMax:
				{
					return "Zalrevel.Response.TOF.CountTrendMax";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseTOFPercent:
				{
					return "Zalrevel.Response.TOF.Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseTOFPercentTrendMin:
				{
					return "Zalrevel.Response.TOF.PercentTrendMin";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseTOFPercentTrendMax:
				{
					return "Zalrevel.Response.TOF.PercentTrendMax";
				}
				// VocalSoundPossible is another key with no group, three parts in all, placed
				// between TOF and Pregnant.
				case Enumerations.AllResponsesEnum.ZalrevelResponseVocalSoundPossible:
				{
					return "Zalrevel.Response.VocalSoundPossible";
				}
				// The Pregnant group has nine keys in this switch. UterusPressure_Percent is the
				// only one with a unit suffix.
				case Enumerations.AllResponsesEnum.ZalrevelResponsePregnantContractionPhase:
				{
					return "Zalrevel.Response.Pregnant.ContractionPhase";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePregnantIsDelivering:
				{
					return "Zalrevel.Response.Pregnant.IsDelivering";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePregnantPauseDelivering:
				{
					return "Zalrevel.Response.Pregnant.PauseDelivering";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePregnantShoulderDystociaResolved:
				{
					return "Zalrevel.Response.Pregnant.ShoulderDystociaResolved";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePregnantDeliverInXContractions:
				{
					return "Zalrevel.Response.Pregnant.DeliverInXContractions";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePregnantContinuousPushing:
				{
					return "Zalrevel.Response.Pregnant.ContinuousPushing";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePregnantForceFinalPush:
				{
					return "Zalrevel.Response.Pregnant.ForceFinalPush";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePregnantBoggyUterus:
				{
					return "Zalrevel.Response.Pregnant.BoggyUterus";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponsePregnantUterusPressure_Percent:
				{
					return "Zalrevel.Response.Pregnant.UterusPressure_Percent";
				}
				// CTG keys add a channel segment (FHR, UA, BV or Combined), giving five parts such
				// as "Zalrevel.Response.CTG.FHR.Pattern". The member ZalrevelResponseCTGFHRPattern
				// runs CTG and FHR together, so the split between them is known only from the
				// literal.
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGFHRPattern:
				{
					return "Zalrevel.Response.CTG.FHR.Pattern";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGUAPattern:
				{
					return "Zalrevel.Response.CTG.UA.Pattern";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGBVPattern:
				{
					return "Zalrevel.Response.CTG.BV.Pattern";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGCombinedPattern:
				{
					return "Zalrevel.Response.CTG.Combined.Pattern";
				}
				// FHR.Baseline has a trend pair, BaselineTrendMin and BaselineTrendMax, with no
				// unit suffix, unlike the _mmHg and _bpm trend keys earlier in the switch.
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGFHRBaseline:
				{
					return "Zalrevel.Response.CTG.FHR.Baseline";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGFHRBaselineTrendMin:
				{
					return "Zalrevel.Response.CTG.FHR.BaselineTrendMin";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGFHRBaselineTrendMax:
				{
					return "Zalrevel.Response.CTG.FHR.BaselineTrendMax";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGFHROffset:
				{
					return "Zalrevel.Response.CTG.FHR.Offset";
				}
				// The FHR deceleration keys differ only in the word before "Deceleration": Early,
				// Late, Variable or Synched. Acceleration, Sinusoid and Rate are further FHR
				// leaves.
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGFHRAcceleration:
				{
					return "Zalrevel.Response.CTG.FHR.Acceleration";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGFHREarlyDeceleration:
				{
					return "Zalrevel.Response.CTG.FHR.EarlyDeceleration";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGFHRLateDeceleration:
				{
					return "Zalrevel.Response.CTG.FHR.LateDeceleration";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGFHRVariableDeceleration:
				{
					return "Zalrevel.Response.CTG.FHR.VariableDeceleration";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGFHRSynchedDeceleration:
				{
					return "Zalrevel.Response.CTG.FHR.SynchedDeceleration";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGFHRSinusoid:
				{
					return "Zalrevel.Response.CTG.FHR.Sinusoid";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGFHRRate:
				{
					return "Zalrevel.Response.CTG.FHR.Rate";
				}
				// The BV leaves LTVGain, LTVFreq and STVGain each come with TrendMin and TrendMax
				// keys, nine cases in all. BV.Pattern appears earlier with the other pattern keys.
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGBVLTVGain:
				{
					return "Zalrevel.Response.CTG.BV.LTVGain";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGBVLTVGainTrendMin:
				{
					return "Zalrevel.Response.CTG.BV.LTVGainTrendMin";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGBVLTVGainTrendMax:
				{
					return "Zalrevel.Response.CTG.BV.LTVGainTrendMax";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGBVLTVFreq:
				{
					return "Zalrevel.Response.CTG.BV.LTVFreq";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGBVLTVFreqTrendMin:
				{
					return "Zalrevel.Response.CTG.BV.LTVFreqTrendMin";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGBVLTVFreqTrendMax:
				{
					return "Zalrevel.Response.CTG.BV.LTVFreqTrendMax";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGBVSTVGain:
				{
					return "Zalrevel.Response.CTG.BV.STVGain";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGBVSTVGainTrendMin:
				{
					return "Zalrevel.Response.CTG.BV.STVGainTrendMin";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGBVSTVGainTrendMax:
				{
					return "Zalrevel.Response.CTG.BV.STVGainTrendMax";
				}
				// Among the UA keys, Interval and Duration have trend pairs, while Pressure,
				// Baseline, Offset and ContractionHeight are single keys. UA.Pattern appears
				// earlier.
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGUAPressure:
				{
					return "Zalrevel.Response.CTG.UA.Pressure";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGUABaseline:
				{
					return "Zalrevel.Response.CTG.UA.Baseline";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGUAOffset:
				{
					return "Zalrevel.Response.CTG.UA.Offset";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGUAInterval:
				{
					return "Zalrevel.Response.CTG.UA.Interval";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGUAIntervalTrendMin:
				{
					return "Zalrevel.Response.CTG.UA.IntervalTrendMin";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGUAIntervalTrendMax:
				{
					return "Zalrevel.Response.CTG.UA.IntervalTrendMax";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGUADuration:
				{
					return "Zalrevel.Response.CTG.UA.Duration";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGUADurationTrendMin:
				{
					return "Zalrevel.Response.CTG.UA.DurationTrendMin";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGUADurationTrendMax:
				{
					return "Zalrevel.Response.CTG.UA.DurationTrendMax";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseCTGUAContractionHeight:
				{
					return "Zalrevel.Response.CTG.UA.ContractionHeight";
				}
				// Config.UpperPortBleeding and Config.LowerPortBleeding are separate strings from
				// the Bleeding group's UpperPort and LowerPort keys, even though the wording
				// overlaps. Lookups must use the full string.
				case Enumerations.AllResponsesEnum.ZalrevelResponseConfigBirthingPosition:
				{
					return "Zalrevel.Response.Config.BirthingPosition";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseConfigUpperPortBleeding:
				{
					return "Zalrevel.Response.Config.UpperPortBleeding";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseConfigLowerPortBleeding:
				{
					return "Zalrevel.Response.Config.LowerPortBleeding";
				}
				// QCPR keys have four parts, "Zalrevel.Response.QCPR." plus a long leaf.
				// Compression, Ventilation and NoFlow are prefixes inside the leaf, not segments
				// of their own.
				case Enumerations.AllResponsesEnum.ZalrevelResponseQCPRTotalScore_Percent:
				{
					return "Zalrevel.Response.QCPR.TotalScore_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseQCPRCompressionScore_Percent:
				{
					return "Zalrevel.Response.QCPR.CompressionScore_Percent";
				}
				// The two hand-position keys differ in more than one word:
				// CompressionTotalHandPosOK_Percent has the _Percent suffix, while
				// CompressionLatestHandPosOK below has no unit.
				case Enumerations.AllResponsesEnum.ZalrevelResponseQCPRCompressionTotalHandPosOK_Percent:
				{
					return "Zalrevel.Response.QCPR.CompressionTotalHandPosOK_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseQCPRCompressionLatestHandPosOK:
				{
					return "Zalrevel.Response.QCPR.CompressionLatestHandPosOK";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseQCPRCompressionLatestDepth_mm:
				{
					return "Zalrevel.Response.QCPR.CompressionLatestDepth_mm";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseQCPRCompressionLatestReleaseDepth_mm:
				{
					return "Zalrevel.Response.QCPR.CompressionLatestReleaseDepth_mm";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseQCPRCompressionTotalAverageDepth_mm:
				{
					return "Zalrevel.Response.QCPR.CompressionTotalAverageDepth_mm";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseQCPRCompressionTotalAverageReleaseDepth_mm:
				{
					return "Zalrevel.Response.QCPR.CompressionTotalAverageReleaseDepth_mm";
				}
				// Rates use _cpm for compressions here and _vpm for ventilations further down.
				// MovingAverage and TotalAverage are separate keys that share a unit.
				case Enumerations.AllResponsesEnum.ZalrevelResponseQCPRCompressionMovingAverageRate_cpm:
				{
					return "Zalrevel.Response.QCPR.CompressionMovingAverageRate_cpm";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseQCPRCompressionTotalAverageRate_cpm:
				{
					return "Zalrevel.Response.QCPR.CompressionTotalAverageRate_cpm";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseQCPRCompressionCyclesCount:
				{
					return "Zalrevel.Response.QCPR.CompressionCyclesCount";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseQCPRCompressionTotalCount:
				{
					return "Zalrevel.Response.QCPR.CompressionTotalCount";
				}
				// CompressionTimeSinceLast_Seconds ends the compression keys. The ventilation keys
				// that follow reuse the Score, MovingAverageRate, TotalAverageRate, Latest,
				// TotalAverage, CyclesCount and TotalCount wording with their own units.
				case Enumerations.AllResponsesEnum.ZalrevelResponseQCPRCompressionTimeSinceLast_Seconds:
				{
					return "Zalrevel.Response.QCPR.CompressionTimeSinceLast_Seconds";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseQCPRVentilationScore_Percent:
				{
					return "Zalrevel.Response.QCPR.VentilationScore_Percent";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseQCPRVentilationDuringCompression:
				{
					return "Zalrevel.Response.QCPR.VentilationDuringCompression";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseQCPRVentilationMovingAverageRate_vpm:
				{
					return "Zalrevel.Response.QCPR.VentilationMovingAverageRate_vpm";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseQCPRVentilationTotalAverageRate_vpm:
				{
					return "Zalrevel.Response.QCPR.VentilationTotalAverageRate_vpm";
				}
				// Ventilation volume keys use _ml and inflation time keys use _ms, both in lower
				// case in the literal.
				case Enumerations.AllResponsesEnum.ZalrevelResponseQCPRVentilationLatestVolume_ml:
				{
					return "Zalrevel.Response.QCPR.VentilationLatestVolume_ml";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseQCPRVentilationTotalAverageVolume_ml:
				{
					return "Zalrevel.Response.QCPR.VentilationTotalAverageVolume_ml";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseQCPRVentilationLatestInflationTime_ms:
				{
					return "Zalrevel.Response.QCPR.VentilationLatestInflationTime_ms";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseQCPRVentilationTotalAverageInflationTime_ms:
				{
					return "Zalrevel.Response.QCPR.VentilationTotalAverageInflationTime_ms";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseQCPRVentilationCyclesCount:
				{
					return "Zalrevel.Response.QCPR.VentilationCyclesCount";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseQCPRVentilationTotalCount:
				{
					return "Zalrevel.Response.QCPR.VentilationTotalCount";
				}
				// The NoFlow keys are the last QCPR entries: an average time in _Seconds and a
				// fraction in _Percent.
				case Enumerations.AllResponsesEnum.ZalrevelResponseQCPRNoFlowTotalAverageTime_Seconds:
				{
					return "Zalrevel.Response.QCPR.NoFlowTotalAverageTime_Seconds";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseQCPRNoFlowTotalFraction_Percent:
				{
					return "Zalrevel.Response.QCPR.NoFlowTotalFraction_Percent";
				}
				// Simulation.Compression nests one level deeper than QCPR.
				// "Zalrevel.Response.Simulation.Compression.Rate_cpm" has five parts, while
				// "Zalrevel.Response.QCPR.CompressionMovingAverageRate_cpm" has four. IsON keeps
				// its capital N.
				case Enumerations.AllResponsesEnum.ZalrevelResponseSimulationCompressionIsON:
				{
					return "Zalrevel.Response.Simulation.Compression.IsON";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseSimulationCompressionRate_cpm:
				{
					return "Zalrevel.Response.Simulation.Compression.Rate_cpm";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseSimulationCompressionDepth_mm:
				{
					return "Zalrevel.Response.Simulation.Compression.Depth_mm";
				}
				case Enumerations.AllResponsesEnum.ZalrevelResponseSimulationCompressionReleaseDepth_mm:
				{
					return "Zalrevel.Response.Simulation.Compression.ReleaseDepth_mm";
				}
				// HandPosOK_Percent shares its unit with QCPR.CompressionTotalHandPosOK_Percent
				// but lies under Simulation.Compression. It is the last listed member; any other
				// value goes to the throw below.
				case Enumerations.AllResponsesEnum.ZalrevelResponseSimulationCompressionHandPosOK_Percent:
				{
					return "Zalrevel.Response.Simulation.Compression.HandPosOK_Percent";
				}
			}
			// Reached only when no case matched. LtInvalidValueException comes from the
			// LiquidTechnologies runtime namespace imported above. The message gives the full enum
			// type name and then the result of enumValue.ToString() in square brackets, so a
			// logged message shows which value had no key. No fallback string is returned, so
			// callers receive the exception instead of a key.
			throw new LtInvalidValueException("Unknown enumeration value for Zalrevel.ScenarioFileLib.Enumerations.AllResponsesEnum [" + enumValue.ToString() + "]");
		}
	}
}
