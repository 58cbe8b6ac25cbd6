/*
 * Holds one input entry from a preset XML document as a flat set of attributes, so that
 * XmlSerializer can map each attribute onto a typed property and back. Every public property is
 * one of two kinds: an XML attribute with the same name as the property, or an XmlIgnore bool
 * ending in "Specified" that the serializer pairs by name with the property of the matching
 * prefix, to record whether that optional attribute was present. Reading fills the private fields
 * through the setters, and writing reads them back through the getters, so the fields are the only
 * state and nothing is validated or derived. Text that cannot be parsed into a numeric property's
 * type makes the whole Deserialize call throw rather than skipping that one value. The type is
 * marked anonymous for XML, so it has no schema type name of its own, and being partial lets other
 * declarations add members to the same class.
 */
namespace vMixRemote.Agent.Shared.Presets.Parsing {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class XMLInput {
        
        /// <summary>
        /// Type is the only ushort here, so its attribute accepts 0 to 65535, where the byte-typed
        /// attributes stop at 255. An attribute such as "70000" still fails to read.
        /// </summary>
        private ushort typeField;
        
        /// <summary>
        /// Byte-backed values such as this one hold only 0 to 255. An attribute like "-1", "256" or
        /// "2.5" cannot be parsed into a byte, so Deserialize throws instead of clamping or falling
        /// back to a default.
        /// </summary>
        private byte positionField;
        
        private byte rangeStartField;
        
        private byte rangeStopField;
        
        private byte stateField;
        
        /// <summary>
        /// String-backed values keep the attribute text exactly as read. An absent attribute leaves
        /// null, and a null string is left out again when the object is written.
        /// </summary>
        private string originalTitleField;
        
        private string shortcutMappingsField;
        
        private string keyField;
        
        /// <summary>
        /// Stored as raw text rather than bool, so whatever spelling the attribute uses round-trips
        /// unchanged, and callers must interpret the text themselves.
        /// </summary>
        private string loopField;
        
        private byte volumeFField;
        
        private string mutedField;
        
        private byte balanceFField;
        
        private byte aspectRatioField;
        
        private byte categoryField;
        
        private byte mouseClickActionField;
        
        private string collapsedField;
        
        private string soloField;
        
        private byte headphonesVolumeFField;
        
        private string mixerCollapsedField;
        
        private string mixerVisibleField;
        
        private byte audioDelayField;
        
        /// <summary>
        /// Presence flag for audioDelayField. It separates "attribute absent" from "attribute
        /// present with value 0", which the byte alone cannot do, because both cases leave it at 0.
        /// </summary>
        private bool audioDelayFieldSpecified;
        
        private byte audioChannelField;
        
        private bool audioChannelFieldSpecified;
        
        private byte audioGainField;
        
        private bool audioGainFieldSpecified;
        
        private string audioCompressorEnabledField;
        
        private byte audioCompressorRatioField;
        
        private bool audioCompressorRatioFieldSpecified;
        
        /// <summary>
        /// Decimal rather than byte, so fractions and negatives such as "-12.5" are accepted here,
        /// unlike the byte-typed audio fields around it.
        /// </summary>
        private decimal audioCompressorThresholdField;
        
        private bool audioCompressorThresholdFieldSpecified;
        
        private string audioNoiseGateEnabledField;
        
        private byte audioNoiseGateThresholdField;
        
        private bool audioNoiseGateThresholdFieldSpecified;
        
        private string audioEQEnabledField;
        
        /// <summary>
        /// Gain slots 0 through 9 each pair a byte value with its own presence flag, so any subset
        /// of them may be missing from the XML without affecting the rest.
        /// </summary>
        private byte audioEQGainDB0Field;
        
        private bool audioEQGainDB0FieldSpecified;
        
        private byte audioEQGainDB1Field;
        
        private bool audioEQGainDB1FieldSpecified;
        
        private byte audioEQGainDB2Field;
        
        private bool audioEQGainDB2FieldSpecified;
        
        private byte audioEQGainDB3Field;
        
        private bool audioEQGainDB3FieldSpecified;
        
        private byte audioEQGainDB4Field;
        
        private bool audioEQGainDB4FieldSpecified;
        
        private byte audioEQGainDB5Field;
        
        private bool audioEQGainDB5FieldSpecified;
        
        private byte audioEQGainDB6Field;
        
        private bool audioEQGainDB6FieldSpecified;
        
        private byte audioEQGainDB7Field;
        
        private bool audioEQGainDB7FieldSpecified;
        
        private byte audioEQGainDB8Field;
        
        private bool audioEQGainDB8FieldSpecified;
        
        private byte audioEQGainDB9Field;
        
        private bool audioEQGainDB9FieldSpecified;
        
        private string audioAGCEnabledField;
        
        /// <summary>
        /// Holds nested markup as a single attribute string. The serializer unescapes entities on
        /// read and escapes them again on write, so this field holds the plain inner text, not the
        /// escaped form.
        /// </summary>
        private string audioRackXMLField;
        
        private string busMasterField;
        
        private byte frameDelayField;
        
        private string positionsField;
        
        private string positionsExtendedField;
        
        private string virtualPTZPositionField;
        
        private string triggersField;
        
        private string tallyCOMPortField;
        
        private byte tallyNumberField;
        
        private string autoAudioMixingField;
        
        private string autoPauseField;
        
        private string autoRestartField;
        
        private string autoPlayField;
        
        private string mirrorField;
        
        private byte selectedIndexField;
        
        private byte rateField;
        
        /// <summary>
        /// Like audioRackXMLField, this keeps markup as one opaque string; nothing in this class
        /// parses it further.
        /// </summary>
        private string xMLField;
        
        private string shaderSourceField;
        
        private string pTZProviderField;
        
        private string pTZConnectionField;
        
        private string pTZAutoConnectField;
        
        /// <summary>
        /// The three decimal PTZ speed fields accept fractional values, while
        /// pTZDefaultPositionSpeedField between them is a byte and rejects anything like "0.5".
        /// </summary>
        private decimal pTZDefaultPanTiltSpeedField;
        
        private decimal pTZDefaultZoomSpeedField;
        
        private byte pTZDefaultPositionSpeedField;
        
        private decimal pTZDefaultFocusSpeedField;
        
        private string pTZDefaultFocusEnabledField;
        
        private string pTZAlwaysShowThumbnailField;
        
        private string videoCallReturnVideoNameField;
        
        private byte videoCallReturnAudioIndexField;
        
        private bool videoCallReturnAudioIndexFieldSpecified;
        
        /// <summary>
        /// A ulong spans 0 to 18446744073709551615. A leading minus sign or a larger number makes
        /// the read fail, and without its presence flag a missing attribute could not be told apart
        /// from 0.
        /// </summary>
        private ulong videoCallKeyField;
        
        private bool videoCallKeyFieldSpecified;
        
        private string videoCallBandwidthProfileField;
        
        private string videoCallServerModeField;
        
        private string videoCallNameField;
        
        private string videoCallLLField;
        
        private string videoCallSTUNField;
        
        /// <summary>
        /// Typed as byte, so the attribute must be numeric text from 0 to 255; a word such as
        /// "True" would fail to read.
        /// </summary>
        private byte videoShader_ColorCorrectionSourceEnabledField;
        
        private byte videoShader_WhiteField;
        
        private byte videoShader_BlackField;
        
        private byte videoShader_RedField;
        
        private byte videoShader_GreenField;
        
        private byte videoShader_BlueField;
        
        private byte videoShader_AlphaField;
        
        private byte videoShader_SaturationField;
        
        private byte videoShader_CCLiftRField;
        
        private byte videoShader_CCLiftGField;
        
        private byte videoShader_CCLiftBField;
        
        private byte videoShader_CCGammaRField;
        
        private byte videoShader_CCGammaGField;
        
        private byte videoShader_CCGammaBField;
        
        private byte videoShader_CCGainRField;
        
        private byte videoShader_CCGainGField;
        
        private byte videoShader_CCGainBField;
        
        private byte videoShader_Saturation2Field;
        
        private byte videoShader_HueField;
        
        /// <summary>
        /// One of the few shader settings kept as text instead of a number; its content round-trips
        /// verbatim.
        /// </summary>
        private string videoShader_Rec601FixField;
        
        private byte videoShader_ColorKeyField;
        
        private string videoShader_DeinterlaceField;
        
        private string videoShader_SharpenField;
        
        private byte videoShader_ToleranceRedField;
        
        private byte videoShader_ToleranceGreenField;
        
        private byte videoShader_ToleranceBlueField;
        
        private byte videoShader_ToleranceGreenGapField;
        
        private string videoShader_GreenFilterField;
        
        private byte videoShader_GreenFilterTransparencyThresholdField;
        
        private byte videoShader_LumaKeyThresholdField;
        
        private string videoShader_AntiAliasingField;
        
        private byte videoShader_AntiAliasingFilterField;
        
        /// <summary>
        /// The four clipping values are independent bytes, so each accepts 0 to 255, and nothing
        /// checks that X1 stays below X2 or Y1 below Y2.
        /// </summary>
        private byte videoShader_ClippingX1Field;
        
        private byte videoShader_ClippingX2Field;
        
        private byte videoShader_ClippingY1Field;
        
        private byte videoShader_ClippingY2Field;
        
        private string videoShader_PremultipliedAlphaField;
        
        /// <summary>
        /// Bound to the attribute "Type". With no presence flag it is written on every serialize,
        /// so a freshly constructed instance emits Type="0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <summary>
        /// Has no Specified companion, so reading XML without a Position attribute yields 0,
        /// exactly as Position="0" would; callers cannot tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        /// <summary>
        /// RangeStart and RangeStop are set independently and no check ties them together, so
        /// RangeStart="9" with RangeStop="2" is accepted as it stands.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte RangeStart {
            get {
                return this.rangeStartField;
            }
            set {
                this.rangeStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte RangeStop {
            get {
                return this.rangeStopField;
            }
            set {
                this.rangeStopField = value;
            }
        }
        
        /// <summary>
        /// Written on every serialize even if never assigned, because only the properties with a
        /// Specified partner can be omitted from the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <summary>
        /// Plain pass-through of the attribute text. Assigning null drops the attribute from the
        /// next write.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OriginalTitle {
            get {
                return this.originalTitleField;
            }
            set {
                this.originalTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ShortcutMappings {
            get {
                return this.shortcutMappingsField;
            }
            set {
                this.shortcutMappingsField = value;
            }
        }
        
        /// <summary>
        /// Key is held as text, not a number. Its content is neither checked nor normalized, so any
        /// comparison against it depends on the exact characters read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <summary>
        /// Loop text is kept verbatim and not coerced to bool, so "true" and "True" remain distinct
        /// strings after a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Loop {
            get {
                return this.loopField;
            }
            set {
                this.loopField = value;
            }
        }
        
        /// <summary>
        /// VolumeF is a byte, so the attribute must be a whole number from 0 to 255. Text like
        /// "85.5" makes Deserialize throw even when every other attribute is well formed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VolumeF {
            get {
                return this.volumeFField;
            }
            set {
                this.volumeFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Muted {
            get {
                return this.mutedField;
            }
            set {
                this.mutedField = value;
            }
        }
        
        /// <summary>
        /// Shares the byte range of VolumeF; a negative value cannot be stored and fails to read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte BalanceF {
            get {
                return this.balanceFField;
            }
            set {
                this.balanceFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AspectRatio {
            get {
                return this.aspectRatioField;
            }
            set {
                this.aspectRatioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        /// <summary>
        /// This class only stores and returns whatever 0 to 255 value was read; no mapping of the
        /// number to a meaning exists here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte MouseClickAction {
            get {
                return this.mouseClickActionField;
            }
            set {
                this.mouseClickActionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Collapsed {
            get {
                return this.collapsedField;
            }
            set {
                this.collapsedField = value;
            }
        }
        
        /// <summary>
        /// Text value, copied in and out unchanged. A missing attribute leaves null, and null is
        /// not written back.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Solo {
            get {
                return this.soloField;
            }
            set {
                this.soloField = value;
            }
        }
        
        /// <summary>
        /// Byte, written on every serialize; a fresh instance emits "0" for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte HeadphonesVolumeF {
            get {
                return this.headphonesVolumeFField;
            }
            set {
                this.headphonesVolumeFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MixerCollapsed {
            get {
                return this.mixerCollapsedField;
            }
            set {
                this.mixerCollapsedField = value;
            }
        }
        
        /// <summary>
        /// Text held as is, like MixerCollapsed; both are independent and can disagree without any
        /// check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MixerVisible {
            get {
                return this.mixerVisibleField;
            }
            set {
                this.mixerVisibleField = value;
            }
        }
        
        /// <summary>
        /// The first optional numeric attribute. It is written only when AudioDelaySpecified is
        /// true, so assigning AudioDelay = 40 alone still leaves it out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AudioDelay {
            get {
                return this.audioDelayField;
            }
            set {
                this.audioDelayField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer matches this by name to AudioDelay: it sets the flag to true when the
        /// attribute is read and checks it before writing. Renaming either property silently breaks
        /// the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AudioDelaySpecified {
            get {
                return this.audioDelayFieldSpecified;
            }
            set {
                this.audioDelayFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// For example, reading AudioChannel="2" gives AudioChannel 2 and AudioChannelSpecified
        /// true. Without the attribute, both stay at their defaults, 0 and false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AudioChannel {
            get {
                return this.audioChannelField;
            }
            set {
                this.audioChannelField = value;
            }
        }
        
        /// <summary>
        /// Setting this to false after a read makes the next write omit the attribute while the
        /// value stays in memory.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AudioChannelSpecified {
            get {
                return this.audioChannelFieldSpecified;
            }
            set {
                this.audioChannelFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// On write, the serializer checks AudioGainSpecified first; if it is false, the stored
        /// gain is skipped whatever it holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AudioGain {
            get {
                return this.audioGainField;
            }
            set {
                this.audioGainField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag itself from appearing as an attribute; it only steers whether
        /// AudioGain is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AudioGainSpecified {
            get {
                return this.audioGainFieldSpecified;
            }
            set {
                this.audioGainFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Kept as text, so its value is not parsed here and is written back exactly as read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AudioCompressorEnabled {
            get {
                return this.audioCompressorEnabledField;
            }
            set {
                this.audioCompressorEnabledField = value;
            }
        }
        
        /// <summary>
        /// Uses the same optional pattern as AudioGain; a ratio above 255 cannot be stored and
        /// fails to read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AudioCompressorRatio {
            get {
                return this.audioCompressorRatioField;
            }
            set {
                this.audioCompressorRatioField = value;
            }
        }
        
        /// <summary>
        /// Must be set to true alongside AudioCompressorRatio for a newly assigned ratio to be
        /// written out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AudioCompressorRatioSpecified {
            get {
                return this.audioCompressorRatioFieldSpecified;
            }
            set {
                this.audioCompressorRatioFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Decimal values are read with XmlConvert rules. "-12.5" parses, but a comma decimal mark
        /// such as "-12,5" or exponent form like "1E2" fails, whatever the machine's culture.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal AudioCompressorThreshold {
            get {
                return this.audioCompressorThresholdField;
            }
            set {
                this.audioCompressorThresholdField = value;
            }
        }
        
        /// <summary>
        /// Needed because the decimal alone holds 0 both when the attribute is absent and when it
        /// reads an explicit "0".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AudioCompressorThresholdSpecified {
            get {
                return this.audioCompressorThresholdFieldSpecified;
            }
            set {
                this.audioCompressorThresholdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AudioNoiseGateEnabled {
            get {
                return this.audioNoiseGateEnabledField;
            }
            set {
                this.audioNoiseGateEnabledField = value;
            }
        }
        
        /// <summary>
        /// Optional byte paired with AudioNoiseGateThresholdSpecified, so it is written only when
        /// that flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AudioNoiseGateThreshold {
            get {
                return this.audioNoiseGateThresholdField;
            }
            set {
                this.audioNoiseGateThresholdField = value;
            }
        }
        
        /// <summary>
        /// Set by the serializer on read when the threshold attribute is present; callers writing
        /// new XML must set it themselves.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AudioNoiseGateThresholdSpecified {
            get {
                return this.audioNoiseGateThresholdFieldSpecified;
            }
            set {
                this.audioNoiseGateThresholdFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored as text alongside the numeric bands; it is not consulted when the band values are
        /// read or written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AudioEQEnabled {
            get {
                return this.audioEQEnabledField;
            }
            set {
                this.audioEQEnabledField = value;
            }
        }
        
        /// <summary>
        /// Band 0 of ten. Every band from DB0 to DB9 has the same shape, an optional byte plus a
        /// Specified flag, and both names must match for the serializer to link them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AudioEQGainDB0 {
            get {
                return this.audioEQGainDB0Field;
            }
            set {
                this.audioEQGainDB0Field = value;
            }
        }
        
        /// <summary>
        /// Presence flag for band 0, independent of the other bands' flags.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AudioEQGainDB0Specified {
            get {
                return this.audioEQGainDB0FieldSpecified;
            }
            set {
                this.audioEQGainDB0FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AudioEQGainDB1 {
            get {
                return this.audioEQGainDB1Field;
            }
            set {
                this.audioEQGainDB1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AudioEQGainDB1Specified {
            get {
                return this.audioEQGainDB1FieldSpecified;
            }
            set {
                this.audioEQGainDB1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AudioEQGainDB2 {
            get {
                return this.audioEQGainDB2Field;
            }
            set {
                this.audioEQGainDB2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AudioEQGainDB2Specified {
            get {
                return this.audioEQGainDB2FieldSpecified;
            }
            set {
                this.audioEQGainDB2FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each band's flag is independent. XML holding only AudioEQGainDB3="4" sets DB3 to 4 with
        /// DB3Specified true and leaves the other nine bands at 0 and false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AudioEQGainDB3 {
            get {
                return this.audioEQGainDB3Field;
            }
            set {
                this.audioEQGainDB3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AudioEQGainDB3Specified {
            get {
                return this.audioEQGainDB3FieldSpecified;
            }
            set {
                this.audioEQGainDB3FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Byte typing means a signed attribute such as "-3" fails to read for this band, as it
        /// does for every band.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AudioEQGainDB4 {
            get {
                return this.audioEQGainDB4Field;
            }
            set {
                this.audioEQGainDB4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AudioEQGainDB4Specified {
            get {
                return this.audioEQGainDB4FieldSpecified;
            }
            set {
                this.audioEQGainDB4FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AudioEQGainDB5 {
            get {
                return this.audioEQGainDB5Field;
            }
            set {
                this.audioEQGainDB5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AudioEQGainDB5Specified {
            get {
                return this.audioEQGainDB5FieldSpecified;
            }
            set {
                this.audioEQGainDB5FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AudioEQGainDB6 {
            get {
                return this.audioEQGainDB6Field;
            }
            set {
                this.audioEQGainDB6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AudioEQGainDB6Specified {
            get {
                return this.audioEQGainDB6FieldSpecified;
            }
            set {
                this.audioEQGainDB6FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AudioEQGainDB7 {
            get {
                return this.audioEQGainDB7Field;
            }
            set {
                this.audioEQGainDB7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AudioEQGainDB7Specified {
            get {
                return this.audioEQGainDB7FieldSpecified;
            }
            set {
                this.audioEQGainDB7FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like the other bands, assigning a value here without setting AudioEQGainDB8Specified
        /// leaves it out of the next write.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AudioEQGainDB8 {
            get {
                return this.audioEQGainDB8Field;
            }
            set {
                this.audioEQGainDB8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AudioEQGainDB8Specified {
            get {
                return this.audioEQGainDB8FieldSpecified;
            }
            set {
                this.audioEQGainDB8FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AudioEQGainDB9 {
            get {
                return this.audioEQGainDB9Field;
            }
            set {
                this.audioEQGainDB9Field = value;
            }
        }
        
        /// <summary>
        /// Last of the ten band flags; no collection ties the bands together, so code handling all
        /// of them must name each one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AudioEQGainDB9Specified {
            get {
                return this.audioEQGainDB9FieldSpecified;
            }
            set {
                this.audioEQGainDB9FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Text value, written back verbatim; it is independent of the EQ and compressor settings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AudioAGCEnabled {
            get {
                return this.audioAGCEnabledField;
            }
            set {
                this.audioAGCEnabledField = value;
            }
        }
        
        /// <summary>
        /// Holds markup as attribute text; the serializer escapes it on write, so callers assign
        /// and read the plain markup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AudioRackXML {
            get {
                return this.audioRackXMLField;
            }
            set {
                this.audioRackXMLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BusMaster {
            get {
                return this.busMasterField;
            }
            set {
                this.busMasterField = value;
            }
        }
        
        /// <summary>
        /// Byte, always written. A missing attribute reads as 0, the same as an explicit "0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte FrameDelay {
            get {
                return this.frameDelayField;
            }
            set {
                this.frameDelayField = value;
            }
        }
        
        /// <summary>
        /// Kept as one opaque string; any structure inside it is not parsed in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Positions {
            get {
                return this.positionsField;
            }
            set {
                this.positionsField = value;
            }
        }
        
        /// <summary>
        /// Separate from Positions; both are stored and written independently, with no consistency
        /// check between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PositionsExtended {
            get {
                return this.positionsExtendedField;
            }
            set {
                this.positionsExtendedField = value;
            }
        }
        
        /// <summary>
        /// Opaque text, round-tripped unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VirtualPTZPosition {
            get {
                return this.virtualPTZPositionField;
            }
            set {
                this.virtualPTZPositionField = value;
            }
        }
        
        /// <summary>
        /// Stored as one string; individual entries inside it are not split or checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Triggers {
            get {
                return this.triggersField;
            }
            set {
                this.triggersField = value;
            }
        }
        
        /// <summary>
        /// Text, not a number, so its content is preserved exactly as read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TallyCOMPort {
            get {
                return this.tallyCOMPortField;
            }
            set {
                this.tallyCOMPortField = value;
            }
        }
        
        /// <summary>
        /// A byte with no presence flag, so it is always written and defaults to 0 when absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte TallyNumber {
            get {
                return this.tallyNumberField;
            }
            set {
                this.tallyNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AutoAudioMixing {
            get {
                return this.autoAudioMixingField;
            }
            set {
                this.autoAudioMixingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AutoPause {
            get {
                return this.autoPauseField;
            }
            set {
                this.autoPauseField = value;
            }
        }
        
        /// <summary>
        /// AutoPause, AutoRestart and AutoPlay are all plain text, each copied in and out without
        /// interpretation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AutoRestart {
            get {
                return this.autoRestartField;
            }
            set {
                this.autoRestartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AutoPlay {
            get {
                return this.autoPlayField;
            }
            set {
                this.autoPlayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Mirror {
            get {
                return this.mirrorField;
            }
            set {
                this.mirrorField = value;
            }
        }
        
        /// <summary>
        /// Byte-typed, so it can hold only 0 to 255; larger values in the XML make the read fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte SelectedIndex {
            get {
                return this.selectedIndexField;
            }
            set {
                this.selectedIndexField = value;
            }
        }
        
        /// <summary>
        /// A whole-number byte, so a fractional attribute such as "1.5" fails to read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
        
        /// <summary>
        /// Bound to an attribute named exactly "XML". XML names are case-sensitive, so "xml" or
        /// "Xml" in the document would not bind, and this property would stay null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XML {
            get {
                return this.xMLField;
            }
            set {
                this.xMLField = value;
            }
        }
        
        /// <summary>
        /// Text copied verbatim; the serializer handles any escaping needed to fit it into an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ShaderSource {
            get {
                return this.shaderSourceField;
            }
            set {
                this.shaderSourceField = value;
            }
        }
        
        /// <summary>
        /// PTZProvider, PTZConnection and PTZAutoConnect are stored as text and are not checked
        /// against each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PTZProvider {
            get {
                return this.pTZProviderField;
            }
            set {
                this.pTZProviderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PTZConnection {
            get {
                return this.pTZConnectionField;
            }
            set {
                this.pTZConnectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PTZAutoConnect {
            get {
                return this.pTZAutoConnectField;
            }
            set {
                this.pTZAutoConnectField = value;
            }
        }
        
        /// <summary>
        /// Decimal, so fractional speeds are kept exactly. It is always written, because it has no
        /// Specified partner.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal PTZDefaultPanTiltSpeed {
            get {
                return this.pTZDefaultPanTiltSpeedField;
            }
            set {
                this.pTZDefaultPanTiltSpeedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal PTZDefaultZoomSpeed {
            get {
                return this.pTZDefaultZoomSpeedField;
            }
            set {
                this.pTZDefaultZoomSpeedField = value;
            }
        }
        
        /// <summary>
        /// A byte among decimal siblings: "0.5" reads fine for the other speeds but makes this one
        /// throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte PTZDefaultPositionSpeed {
            get {
                return this.pTZDefaultPositionSpeedField;
            }
            set {
                this.pTZDefaultPositionSpeedField = value;
            }
        }
        
        /// <summary>
        /// Decimal speed, written on every serialize; a missing attribute leaves 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal PTZDefaultFocusSpeed {
            get {
                return this.pTZDefaultFocusSpeedField;
            }
            set {
                this.pTZDefaultFocusSpeedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PTZDefaultFocusEnabled {
            get {
                return this.pTZDefaultFocusEnabledField;
            }
            set {
                this.pTZDefaultFocusEnabledField = value;
            }
        }
        
        /// <summary>
        /// Text, preserved as read and written back unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PTZAlwaysShowThumbnail {
            get {
                return this.pTZAlwaysShowThumbnailField;
            }
            set {
                this.pTZAlwaysShowThumbnailField = value;
            }
        }
        
        /// <summary>
        /// Text name held verbatim; it is not linked to the numeric return index below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VideoCallReturnVideoName {
            get {
                return this.videoCallReturnVideoNameField;
            }
            set {
                this.videoCallReturnVideoNameField = value;
            }
        }
        
        /// <summary>
        /// Optional byte written only when VideoCallReturnAudioIndexSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoCallReturnAudioIndex {
            get {
                return this.videoCallReturnAudioIndexField;
            }
            set {
                this.videoCallReturnAudioIndexField = value;
            }
        }
        
        /// <summary>
        /// Distinguishes a missing return index from an explicit index 0, which the byte alone
        /// cannot.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VideoCallReturnAudioIndexSpecified {
            get {
                return this.videoCallReturnAudioIndexFieldSpecified;
            }
            set {
                this.videoCallReturnAudioIndexFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Optional ulong. Reading VideoCallKey="42" sets the value to 42 and VideoCallKeySpecified
        /// to true; writing skips it unless that flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong VideoCallKey {
            get {
                return this.videoCallKeyField;
            }
            set {
                this.videoCallKeyField = value;
            }
        }
        
        /// <summary>
        /// Must be set to true for a newly assigned key to appear in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VideoCallKeySpecified {
            get {
                return this.videoCallKeyFieldSpecified;
            }
            set {
                this.videoCallKeyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// VideoCall text settings from here to VideoCallSTUN are independent strings with no
        /// validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VideoCallBandwidthProfile {
            get {
                return this.videoCallBandwidthProfileField;
            }
            set {
                this.videoCallBandwidthProfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VideoCallServerMode {
            get {
                return this.videoCallServerModeField;
            }
            set {
                this.videoCallServerModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VideoCallName {
            get {
                return this.videoCallNameField;
            }
            set {
                this.videoCallNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VideoCallLL {
            get {
                return this.videoCallLLField;
            }
            set {
                this.videoCallLLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VideoCallSTUN {
            get {
                return this.videoCallSTUNField;
            }
            set {
                this.videoCallSTUNField = value;
            }
        }
        
        /// <summary>
        /// Numeric rather than bool, so only digits from 0 to 255 parse; it is always written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_ColorCorrectionSourceEnabled {
            get {
                return this.videoShader_ColorCorrectionSourceEnabledField;
            }
            set {
                this.videoShader_ColorCorrectionSourceEnabledField = value;
            }
        }
        
        /// <summary>
        /// White, Black and the per-channel levels that follow are independent bytes, each always
        /// written and each limited to 0 to 255.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_White {
            get {
                return this.videoShader_WhiteField;
            }
            set {
                this.videoShader_WhiteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_Black {
            get {
                return this.videoShader_BlackField;
            }
            set {
                this.videoShader_BlackField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_Red {
            get {
                return this.videoShader_RedField;
            }
            set {
                this.videoShader_RedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_Green {
            get {
                return this.videoShader_GreenField;
            }
            set {
                this.videoShader_GreenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_Blue {
            get {
                return this.videoShader_BlueField;
            }
            set {
                this.videoShader_BlueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_Alpha {
            get {
                return this.videoShader_AlphaField;
            }
            set {
                this.videoShader_AlphaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_Saturation {
            get {
                return this.videoShader_SaturationField;
            }
            set {
                this.videoShader_SaturationField = value;
            }
        }
        
        /// <summary>
        /// Lift, gamma and gain each come as separate R, G and B bytes, nine values in all, with
        /// nothing keeping the three channels in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_CCLiftR {
            get {
                return this.videoShader_CCLiftRField;
            }
            set {
                this.videoShader_CCLiftRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_CCLiftG {
            get {
                return this.videoShader_CCLiftGField;
            }
            set {
                this.videoShader_CCLiftGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_CCLiftB {
            get {
                return this.videoShader_CCLiftBField;
            }
            set {
                this.videoShader_CCLiftBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_CCGammaR {
            get {
                return this.videoShader_CCGammaRField;
            }
            set {
                this.videoShader_CCGammaRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_CCGammaG {
            get {
                return this.videoShader_CCGammaGField;
            }
            set {
                this.videoShader_CCGammaGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_CCGammaB {
            get {
                return this.videoShader_CCGammaBField;
            }
            set {
                this.videoShader_CCGammaBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_CCGainR {
            get {
                return this.videoShader_CCGainRField;
            }
            set {
                this.videoShader_CCGainRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_CCGainG {
            get {
                return this.videoShader_CCGainGField;
            }
            set {
                this.videoShader_CCGainGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_CCGainB {
            get {
                return this.videoShader_CCGainBField;
            }
            set {
                this.videoShader_CCGainBField = value;
            }
        }
        
        /// <summary>
        /// Stored separately from VideoShader_Saturation; both are read and written independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_Saturation2 {
            get {
                return this.videoShader_Saturation2Field;
            }
            set {
                this.videoShader_Saturation2Field = value;
            }
        }
        
        /// <summary>
        /// Byte, so a hue outside 0 to 255 or with a fraction fails to read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_Hue {
            get {
                return this.videoShader_HueField;
            }
            set {
                this.videoShader_HueField = value;
            }
        }
        
        /// <summary>
        /// Text among numeric shader values, kept verbatim.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VideoShader_Rec601Fix {
            get {
                return this.videoShader_Rec601FixField;
            }
            set {
                this.videoShader_Rec601FixField = value;
            }
        }
        
        /// <summary>
        /// Byte-typed setting, always written, defaulting to 0 when absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_ColorKey {
            get {
                return this.videoShader_ColorKeyField;
            }
            set {
                this.videoShader_ColorKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VideoShader_Deinterlace {
            get {
                return this.videoShader_DeinterlaceField;
            }
            set {
                this.videoShader_DeinterlaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VideoShader_Sharpen {
            get {
                return this.videoShader_SharpenField;
            }
            set {
                this.videoShader_SharpenField = value;
            }
        }
        
        /// <summary>
        /// The red, green and blue tolerances are separate bytes; no relation between them is
        /// enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_ToleranceRed {
            get {
                return this.videoShader_ToleranceRedField;
            }
            set {
                this.videoShader_ToleranceRedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_ToleranceGreen {
            get {
                return this.videoShader_ToleranceGreenField;
            }
            set {
                this.videoShader_ToleranceGreenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_ToleranceBlue {
            get {
                return this.videoShader_ToleranceBlueField;
            }
            set {
                this.videoShader_ToleranceBlueField = value;
            }
        }
        
        /// <summary>
        /// Independent of the three channel tolerances above, though named with them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_ToleranceGreenGap {
            get {
                return this.videoShader_ToleranceGreenGapField;
            }
            set {
                this.videoShader_ToleranceGreenGapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VideoShader_GreenFilter {
            get {
                return this.videoShader_GreenFilterField;
            }
            set {
                this.videoShader_GreenFilterField = value;
            }
        }
        
        /// <summary>
        /// A numeric threshold paired by name with the text VideoShader_GreenFilter, but the two
        /// are stored independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_GreenFilterTransparencyThreshold {
            get {
                return this.videoShader_GreenFilterTransparencyThresholdField;
            }
            set {
                this.videoShader_GreenFilterTransparencyThresholdField = value;
            }
        }
        
        /// <summary>
        /// Byte threshold, so values above 255 or with fractions fail to read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_LumaKeyThreshold {
            get {
                return this.videoShader_LumaKeyThresholdField;
            }
            set {
                this.videoShader_LumaKeyThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VideoShader_AntiAliasing {
            get {
                return this.videoShader_AntiAliasingField;
            }
            set {
                this.videoShader_AntiAliasingField = value;
            }
        }
        
        /// <summary>
        /// Numeric, unlike the text VideoShader_AntiAliasing above it; each is read and written on
        /// its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_AntiAliasingFilter {
            get {
                return this.videoShader_AntiAliasingFilterField;
            }
            set {
                this.videoShader_AntiAliasingFilterField = value;
            }
        }
        
        /// <summary>
        /// Clipping edges are plain bytes; writing always emits all four, defaulting each to 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_ClippingX1 {
            get {
                return this.videoShader_ClippingX1Field;
            }
            set {
                this.videoShader_ClippingX1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_ClippingX2 {
            get {
                return this.videoShader_ClippingX2Field;
            }
            set {
                this.videoShader_ClippingX2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_ClippingY1 {
            get {
                return this.videoShader_ClippingY1Field;
            }
            set {
                this.videoShader_ClippingY1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte VideoShader_ClippingY2 {
            get {
                return this.videoShader_ClippingY2Field;
            }
            set {
                this.videoShader_ClippingY2Field = value;
            }
        }
        
        /// <summary>
        /// Last attribute of the entry; text, preserved as read and omitted on write only when
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VideoShader_PremultipliedAlpha {
            get {
                return this.videoShader_PremultipliedAlphaField;
            }
            set {
                this.videoShader_PremultipliedAlphaField = value;
            }
        }
    }
}
