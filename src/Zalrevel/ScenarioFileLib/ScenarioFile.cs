/*
 * Defines three element classes of the scenario namespace: a limit holding four required doubles,
 * an alarm holding optional high and low limits plus two optional values guarded by validity
 * flags, and a list of at least one allowed string. Each constructor sets the element name and
 * then calls Init, which touches Registration so the license and namespace setup runs before
 * defaults are assigned. Setters check the value against the element's restrictions, store it and
 * raise a property change, in that order. Clone builds a fresh object under the same element name
 * and copies every field, cloning child objects.
 */
using System;
using ScenarioFile;
using LiquidTechnologies.Runtime.Silverlight50;
using System.Xml.Schema;
using Zalrevel.ScenarioFile;

namespace Zalrevel.ScenarioFileLib
{
  // My Wrapper ////////////////////////////////////////////////////////////////////////////////////////////////////////
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"AlarmLimitType","http://www.zalrevel.com/Scenario",true,false,Conversions.ConversionType.type_none,null,false)]
  public class AlarmLimitType : XmlCommonBase
  {

      // Class Data
      protected double m_MaxValue;
      protected double m_MinValue;
      protected double m_StepSize;
      protected double m_DefaultAlarmLimit;

      // Constructor(s)
      public AlarmLimitType() : base() 
      { 
         // The parameterless constructor uses the type's own name. The string overload lets a
         // parent give the element a different name, and Clone uses it to keep the current one.
         _elementName = "AlarmLimitType";
         Init();
      }

      public AlarmLimitType(string elementName) : base()
      {
         _elementName = elementName;
         Init();
      }

      // Initialization
      protected override void Init()
      {
          // Assigning the static field forces Registration's static initializer to run if it has
          // not yet, so the license and namespace aliases are set before this object is filled; it
          // is the access, not the 0, that triggers the setup.
          Registration.iRegistrationIndicator = 0;

         // All four required values start at 0 rather than being marked unset; this class keeps no
         // validity flags.
         m_MaxValue = 0d;
         m_MinValue = 0d;
         m_StepSize = 0d;
         m_DefaultAlarmLimit = 0d;
      }

      public override Object Clone()
      {
         AlarmLimitType other = new AlarmLimitType(_elementName);
         other.m_MaxValue = m_MaxValue;
         other.m_MinValue = m_MinValue;
         other.m_StepSize = m_StepSize;
         other.m_DefaultAlarmLimit = m_DefaultAlarmLimit;
         return other;
      }

      // Properties      
      protected override string TargetNamespace
      {      
         // Both TargetNamespace and Namespace return the same namespace URI that the class
         // attribute names.
         get {return "http://www.zalrevel.com/Scenario";}     
      }
      
      [ElementInfoSeqPrimMnd("MaxValue","",null, Conversions.ConversionType.type_double,null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
      public double MaxValue
      {
          get
          { 
              return m_MaxValue;
          }

          set
          {
             // The index comes from AlarmLimitTypeElems. If the restriction check throws, the old
             // value stays and no change is announced.
             CheckElementRestriction((int)AlarmLimitTypeElems.MaxValue, value);
             m_MaxValue = value;
             NotifyPropertyChanged("MaxValue");
          }
      }

      [ElementInfoSeqPrimMnd("MinValue","",null, Conversions.ConversionType.type_double,null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
      public double MinValue
      {
          get
          { 
              return m_MinValue;
          }

          set
          {
             CheckElementRestriction((int)AlarmLimitTypeElems.MinValue, value);
             m_MinValue = value;
             NotifyPropertyChanged("MinValue");
          }
      }

      [ElementInfoSeqPrimMnd("StepSize","",null, Conversions.ConversionType.type_double,null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
      public double StepSize
      {
          get
          { 
              return m_StepSize;
          }

          set
          {
             CheckElementRestriction((int)AlarmLimitTypeElems.StepSize, value);
             m_StepSize = value;
             NotifyPropertyChanged("StepSize");
          }
      }

      [ElementInfoSeqPrimMnd("DefaultAlarmLimit","",null, Conversions.ConversionType.type_double,null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
      public double DefaultAlarmLimit
      {
          get
          { 
              return m_DefaultAlarmLimit;
          }

          set
          {
             CheckElementRestriction((int)AlarmLimitTypeElems.DefaultAlarmLimit, value);
             m_DefaultAlarmLimit = value;
             NotifyPropertyChanged("DefaultAlarmLimit");
          }
      }



      // Namespace based methods...  
      public override string Namespace
      {
         get 
         {
            return "http://www.zalrevel.com/Scenario";
         }           
      }

      public override XmlObjectBase GetBase()
      {
         return this;
      }
  }      


  // Base Wrapper ////////////////////////////////////////////////////////////////////////////////////////////////////////////
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"AlarmType","http://www.zalrevel.com/Scenario",true,false,Conversions.ConversionType.type_none,null,false)]
  public class AlarmType : XmlCommonBase
  {

      // Class Data
      protected AlarmLimitType m_HighAlarm;
      protected AlarmLimitType m_LowAlarm;
      /// <summary>
      /// Each validity flag records whether its optional element is present; the matching getter
      /// throws while it is false.
      /// </summary>
      protected bool m_IsValidAlarmsAreSevere;
      protected bool m_AlarmsAreSevere;
      protected bool m_IsValidAlarmText;
      protected string m_AlarmText;

      // Constructor(s)
      public AlarmType() : base() 
      { 
         _elementName = "AlarmType";
         Init();
      }

      public AlarmType(string elementName) : base()
      {
         _elementName = elementName;
         Init();
      }

      // Initialization
      protected override void Init()
      {
          Registration.iRegistrationIndicator = 0;

         // Optional children start null, meaning absent, while the optional primitives start with
         // their flags false.
         m_HighAlarm = null;
         m_LowAlarm = null;
         m_AlarmsAreSevere = false;
         m_IsValidAlarmsAreSevere = false;
         m_AlarmText = "";
         m_IsValidAlarmText = false;
      }

      public override Object Clone()
      {
         AlarmType other = new AlarmType(_elementName);
                   // Each child limit is cloned rather than shared, so edits to the copy's limits
                   // leave the source untouched; a null child stays null.
                   other.m_HighAlarm=null;
          if (m_HighAlarm != null)
          {
             other.m_HighAlarm = (AlarmLimitType)m_HighAlarm.Clone();
          }
                   other.m_LowAlarm=null;
          if (m_LowAlarm != null)
          {
             other.m_LowAlarm = (AlarmLimitType)m_LowAlarm.Clone();
          }
         other.m_AlarmsAreSevere = m_AlarmsAreSevere;
         other.m_IsValidAlarmsAreSevere = m_IsValidAlarmsAreSevere;
         other.m_AlarmText = m_AlarmText;
         other.m_IsValidAlarmText = m_IsValidAlarmText;
         return other;
      }

      // Properties      
      protected override string TargetNamespace
      {      
         get {return "http://www.zalrevel.com/Scenario";}     
      }
      
      [ElementInfoSeqClsOpt("HighAlarm","",XmlObjectBase.XmlElementType.Element, typeof(AlarmLimitType))]
      public AlarmLimitType HighAlarm
      {
          get
          { 
             return m_HighAlarm;
          }

          set
          {
             // Assigning null removes the child without any renaming. A non-null limit is first
             // given the element name HighAlarm, whatever name it was created with.
             if (value == null) {
                m_HighAlarm = null;
             } else {
                SetElementName(value, "HighAlarm");
                m_HighAlarm = value;
             }
             NotifyPropertyChanged("HighAlarm");
          }
      }

      [ElementInfoSeqClsOpt("LowAlarm","",XmlObjectBase.XmlElementType.Element, typeof(AlarmLimitType))]
      public AlarmLimitType LowAlarm
      {
          get
          { 
             return m_LowAlarm;
          }

          set
          {
             if (value == null) {
                m_LowAlarm = null;
             } else {
                SetElementName(value, "LowAlarm");
                m_LowAlarm = value;
             }
             NotifyPropertyChanged("LowAlarm");
          }
      }

      [ElementInfoSeqPrimOpt("AlarmsAreSevere","", "IsValidAlarmsAreSevere", null, Conversions.ConversionType.type_boolean,null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
      public bool AlarmsAreSevere
      {
          get
          { 
             // Reading before a value is set, or after the flag is cleared, throws
             // LtInvalidStateException instead of returning false, so callers test
             // IsValidAlarmsAreSevere first.
             if (!m_IsValidAlarmsAreSevere) {
                throw new LtInvalidStateException("The Property AlarmsAreSevere is not valid. Set AlarmsAreSevereValid = true");
             }
             return m_AlarmsAreSevere;
          }

          set
          {
             CheckElementRestriction((int)AlarmTypeElems.AlarmsAreSevere, value);
             // Setting a value also marks it valid, so assigning is enough to make the optional
             // element present.
             m_IsValidAlarmsAreSevere = true;
             m_AlarmsAreSevere = value;
             NotifyPropertyChanged("AlarmsAreSevere");
          }
      }

      public bool IsValidAlarmsAreSevere
      {
          get
          { 
             return m_IsValidAlarmsAreSevere;
          }

          set
          {
             // Acts only on a change. It first assigns false through the AlarmsAreSevere setter,
             // which marks the flag true and notifies, then writes the requested flag. Turning it
             // off leaves value false and flag false; turning it on leaves value false with flag
             // true.
             if (value != m_IsValidAlarmsAreSevere)
             {
                AlarmsAreSevere = false;
                m_IsValidAlarmsAreSevere = value;
             }

          }
      }

      [ElementInfoSeqPrimOpt("AlarmText","", "IsValidAlarmText", null, Conversions.ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Preserve, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
      public string AlarmText
      {
          get
          { 
             if (!m_IsValidAlarmText) {
                throw new LtInvalidStateException("The Property AlarmText is not valid. Set AlarmTextValid = true");
             }
             return m_AlarmText;
          }

          set
          {
             CheckElementRestriction((int)AlarmTypeElems.AlarmText, value);
             // Whitespace handling is applied after the restriction check, so the check sees the
             // raw string.
             value = WhitespaceUtils.Preserve(value);
             m_IsValidAlarmText = true;
             m_AlarmText = value;
             NotifyPropertyChanged("AlarmText");
          }
      }

      public bool IsValidAlarmText
      {
          get
          { 
             return m_IsValidAlarmText;
          }

          set
          {
             if (value != m_IsValidAlarmText)
             {
                // Same pattern as IsValidAlarmsAreSevere: the text is reset to an empty string
                // through the setter, which runs the restriction check on it, before the flag
                // takes the requested value.
                AlarmText = "";
                m_IsValidAlarmText = value;
             }

          }
      }



      // Namespace based methods...  
      public override string Namespace
      {
         get 
         {
            return "http://www.zalrevel.com/Scenario";
         }           
      }

      public override XmlObjectBase GetBase()
      {
         return this;
      }
  }      


  // My Wrapper ////////////////////////////////////////////////////////////////////////////////////////////////////////
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"AllowedValuesType","http://www.zalrevel.com/Scenario",true,false,Conversions.ConversionType.type_none,null,false)]
  public class AllowedValuesType : XmlCommonBase
  {

      // Class Data
      protected XmlSimpleTypeCollection<string> m_AllowedValueCol;

      // Constructor(s)
      public AllowedValuesType() : base() 
      { 
         _elementName = "AllowedValuesType";
         Init();
      }

      public AllowedValuesType(string elementName) : base()
      {
         _elementName = elementName;
         Init();
      }

      // Initialization
      protected override void Init()
      {
          Registration.iRegistrationIndicator = 0;

          // Each Init builds a new, empty collection of AllowedValue strings with at least one
          // occurrence required, so a fresh object starts below that minimum until a value is
          // added.
          m_AllowedValueCol = new XmlSimpleTypeCollection<string>("AllowedValue","", Conversions.ConversionType.type_string, 1, -1, null, WhitespaceUtils.WhitespaceRule.Preserve, new PrimitiveRestrictions("","-1","-1","","","","","-1","-1","-1"));
      }

      public override Object Clone()
      {
         AllowedValuesType other = new AllowedValuesType(_elementName);
         // The clone's Init already built its own empty collection, so items are added one by one,
         // and later edits to either collection do not affect the other.
         foreach(String item in m_AllowedValueCol)
            other.m_AllowedValueCol.Add(item);
         return other;
      }

      // Properties      
      protected override string TargetNamespace
      {      
         get {return "http://www.zalrevel.com/Scenario";}     
      }
      
      [ElementInfoSeqPrimCol("AllowedValue","")]
      public XmlSimpleTypeCollection<string> AllowedValueCol
      {
         get 
         {
            // Only a getter: the collection object is fixed from Init on, and callers change its
            // contents in place.
            return m_AllowedValueCol;
         }           
      }


      // Namespace based methods...  
      public override string Namespace
      {
         get 
         {
            return "http://www.zalrevel.com/Scenario";
         }           
      }

      public override XmlObjectBase GetBase()
      {
         return this;
      }
  }      

  // Element indexes for CheckElementRestriction, in the order of each class's elements
  public enum AlarmLimitTypeElems { MaxValue, MinValue, StepSize, DefaultAlarmLimit }

  /// <summary>
  /// AlarmsAreSevere and AlarmText are indexes 2 and 3 because the two child elements come first.
  /// </summary>
  public enum AlarmTypeElems { HighAlarm, LowAlarm, AlarmsAreSevere, AlarmText }
}
