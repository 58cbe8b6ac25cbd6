/*
 * Defines XmlSerializer mapping types for sections of a preset XML document. Each class is a plain
 * property bag, and XmlAttribute marks decide whether a value comes from an attribute or from a
 * child element. Numbers are converted with XML number rules, so text that does not fit the
 * declared type makes the whole deserialization throw; a negative or fractional byte is one
 * example. Flags are mostly raw strings, nested settings objects stay null when their element is
 * missing, and the empty classes record only that an element exists.
 */
namespace vMixRemote.Agent.Shared.Presets.Parsing
{
    /// <summary>
    /// Holds three values read as attributes of a single element. AnonymousType keeps the class
    /// name out of the XML, so the element name comes from whichever member holds this object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class XMLState
    {
        /// <summary>
        /// Byte-backed, so the Main attribute must be whole-number text from 0 to 255. Main="300"
        /// or Main="-1" makes deserialization fail, and an absent attribute leaves 0.
        /// </summary>
        private byte mainField;

        /// <summary>
        /// Preview follows the same 0 to 255 rule. Value types here have no Specified companion, so
        /// a missing attribute is written back as Preview="0" on reserialization.
        /// </summary>
        private byte previewField;

        /// <summary>
        /// Kept as raw attribute text, so an absent attribute gives null while an empty one gives
        /// an empty string.
        /// </summary>
        private string playListsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte Main
        {
            get
            {
                return this.mainField;
            }
            set
            {
                this.mainField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte Preview
        {
            get
            {
                return this.previewField;
            }
            set
            {
                this.previewField = value;
            }
        }

        /// <summary>
        /// As an attribute mapping, a PlayLists child element would not fill this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PlayLists
        {
            get
            {
                return this.playListsField;
            }
            set
            {
                this.playListsField = value;
            }
        }
    }

    /// <summary>
    /// Reads Size, FrameRate and FrameRateInterlaced from child elements, because none of its
    /// properties carry XmlAttribute. Attributes placed on this element are ignored.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class XMLRecordingSettings
    {
        /// <summary>
        /// Size is not split or parsed, so any text is accepted and callers interpret it
        /// themselves.
        /// </summary>
        private string sizeField;

        /// <summary>
        /// Accepts only whole non-negative numbers within uint range. A FrameRate element holding
        /// 29.97 fails number parsing and aborts the whole deserialization, while 30 yields 30.
        /// </summary>
        private uint frameRateField;

        /// <summary>
        /// Read as a byte number, so text such as true fails while 0 or 1 parse, and values above
        /// 255 also fail.
        /// </summary>
        private byte frameRateInterlacedField;

        public string Size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
            }
        }

        public uint FrameRate
        {
            get
            {
                return this.frameRateField;
            }
            set
            {
                this.frameRateField = value;
            }
        }

        public byte FrameRateInterlaced
        {
            get
            {
                return this.frameRateInterlacedField;
            }
            set
            {
                this.frameRateInterlacedField = value;
            }
        }
    }

    /// <summary>
    /// Has the same three child elements and types as XMLRecordingSettings but is a separate class.
    /// It can therefore be bound to a differently named element and changed without touching the
    /// first. A change meant for both shapes has to be made in both classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class XMLRecordingSettings2
    {
        private string sizeField;

        private uint frameRateField;

        private byte frameRateInterlacedField;

        public string Size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
            }
        }

        /// <summary>
        /// Holds its own FrameRate, read independently of the first recording settings, so a
        /// document may give the two different rates.
        /// </summary>
        public uint FrameRate
        {
            get
            {
                return this.frameRateField;
            }
            set
            {
                this.frameRateField = value;
            }
        }

        public byte FrameRateInterlaced
        {
            get
            {
                return this.frameRateInterlacedField;
            }
            set
            {
                this.frameRateInterlacedField = value;
            }
        }
    }

    /// <summary>
    /// Every property here is an XmlAttribute, so all settings come from attributes on one element,
    /// and any child elements are skipped by the serializer. Each attribute is read on its own;
    /// none depends on another.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class XMLAudioMaster
    {
        /// <summary>
        /// The byte-typed settings from AudioDelay through HeadphonesVolume, except
        /// AudioCompressorThreshold, accept only whole numbers from 0 to 255. A value such as -3 or
        /// 1.5 in any one of these attributes makes the entire document fail to deserialize, not
        /// just this element.
        /// </summary>
        private byte audioDelayField;

        /// <summary>
        /// AudioChannel is stored as given and is not checked against anything, so any byte value
        /// is accepted.
        /// </summary>
        private byte audioChannelField;

        /// <summary>
        /// As a byte, AudioGain cannot hold a negative number; such text fails to parse instead of
        /// being clamped.
        /// </summary>
        private byte audioGainField;

        /// <summary>
        /// The Enabled settings are strings, so their attribute text is stored as written and no
        /// boolean check happens. Callers compare the exact text.
        /// </summary>
        private string audioCompressorEnabledField;

        /// <summary>
        /// Whole-number ratio only, so fractional text fails to parse.
        /// </summary>
        private byte audioCompressorRatioField;

        /// <summary>
        /// The only decimal in the class, so unlike its byte neighbours it accepts a sign and a
        /// fraction such as -12.5. It is parsed with the invariant '.' separator.
        /// </summary>
        private decimal audioCompressorThresholdField;

        private string audioNoiseGateEnabledField;

        /// <summary>
        /// The noise-gate threshold is a byte while the compressor threshold is a decimal, so the
        /// same text -20 parses for the compressor but fails here.
        /// </summary>
        private byte audioNoiseGateThresholdField;

        private string audioEQEnabledField;

        /// <summary>
        /// Ten EQ gain slots numbered 0 to 9, each mapped to its own attribute of the same name.
        /// There is no array, so adding a slot means adding a field and a property.
        /// </summary>
        private byte audioEQGainDB0Field;

        private byte audioEQGainDB1Field;

        private byte audioEQGainDB2Field;

        private byte audioEQGainDB3Field;

        private byte audioEQGainDB4Field;

        private byte audioEQGainDB5Field;

        private byte audioEQGainDB6Field;

        private byte audioEQGainDB7Field;

        private byte audioEQGainDB8Field;

        private byte audioEQGainDB9Field;

        private string audioAGCEnabledField;

        /// <summary>
        /// The XML reader unescapes the attribute value and stores it as plain text; any markup
        /// inside it is not parsed into objects here.
        /// </summary>
        private string audioRackXMLField;

        /// <summary>
        /// Volume and HeadphonesVolume are written on every serialization even when never set, so a
        /// source lacking Volume comes back with Volume="0".
        /// </summary>
        private byte volumeField;

        private byte headphonesVolumeField;

        /// <summary>
        /// Muted, Collapsed and SendToMaster stay strings like the Enabled settings, so an absent
        /// attribute is null rather than false.
        /// </summary>
        private string mutedField;

        private string collapsedField;

        private string sendToMasterField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AudioDelay
        {
            get
            {
                return this.audioDelayField;
            }
            set
            {
                this.audioDelayField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AudioChannel
        {
            get
            {
                return this.audioChannelField;
            }
            set
            {
                this.audioChannelField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AudioGain
        {
            get
            {
                return this.audioGainField;
            }
            set
            {
                this.audioGainField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AudioCompressorEnabled
        {
            get
            {
                return this.audioCompressorEnabledField;
            }
            set
            {
                this.audioCompressorEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AudioCompressorRatio
        {
            get
            {
                return this.audioCompressorRatioField;
            }
            set
            {
                this.audioCompressorRatioField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal AudioCompressorThreshold
        {
            get
            {
                return this.audioCompressorThresholdField;
            }
            set
            {
                this.audioCompressorThresholdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AudioNoiseGateEnabled
        {
            get
            {
                return this.audioNoiseGateEnabledField;
            }
            set
            {
                this.audioNoiseGateEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AudioNoiseGateThreshold
        {
            get
            {
                return this.audioNoiseGateThresholdField;
            }
            set
            {
                this.audioNoiseGateThresholdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AudioEQEnabled
        {
            get
            {
                return this.audioEQEnabledField;
            }
            set
            {
                this.audioEQEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AudioEQGainDB0
        {
            get
            {
                return this.audioEQGainDB0Field;
            }
            set
            {
                this.audioEQGainDB0Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AudioEQGainDB1
        {
            get
            {
                return this.audioEQGainDB1Field;
            }
            set
            {
                this.audioEQGainDB1Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AudioEQGainDB2
        {
            get
            {
                return this.audioEQGainDB2Field;
            }
            set
            {
                this.audioEQGainDB2Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AudioEQGainDB3
        {
            get
            {
                return this.audioEQGainDB3Field;
            }
            set
            {
                this.audioEQGainDB3Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AudioEQGainDB4
        {
            get
            {
                return this.audioEQGainDB4Field;
            }
            set
            {
                this.audioEQGainDB4Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AudioEQGainDB5
        {
            get
            {
                return this.audioEQGainDB5Field;
            }
            set
            {
                this.audioEQGainDB5Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AudioEQGainDB6
        {
            get
            {
                return this.audioEQGainDB6Field;
            }
            set
            {
                this.audioEQGainDB6Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AudioEQGainDB7
        {
            get
            {
                return this.audioEQGainDB7Field;
            }
            set
            {
                this.audioEQGainDB7Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AudioEQGainDB8
        {
            get
            {
                return this.audioEQGainDB8Field;
            }
            set
            {
                this.audioEQGainDB8Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte AudioEQGainDB9
        {
            get
            {
                return this.audioEQGainDB9Field;
            }
            set
            {
                this.audioEQGainDB9Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AudioAGCEnabled
        {
            get
            {
                return this.audioAGCEnabledField;
            }
            set
            {
                this.audioAGCEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AudioRackXML
        {
            get
            {
                return this.audioRackXMLField;
            }
            set
            {
                this.audioRackXMLField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte Volume
        {
            get
            {
                return this.volumeField;
            }
            set
            {
                this.volumeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte HeadphonesVolume
        {
            get
            {
                return this.headphonesVolumeField;
            }
            set
            {
                this.headphonesVolumeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Muted
        {
            get
            {
                return this.mutedField;
            }
            set
            {
                this.mutedField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Collapsed
        {
            get
            {
                return this.collapsedField;
            }
            set
            {
                this.collapsedField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SendToMaster
        {
            get
            {
                return this.sendToMasterField;
            }
            set
            {
                this.sendToMasterField = value;
            }
        }
    }

    /// <summary>
    /// One clock entry read from the child elements Type, Format, StartTime, EndTime and
    /// TimeZoneOffset, all bytes. Instances are created as items of
    /// XMLProductionClockSettings.ProductionClockSettings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class XMLProductionClockSettingsProductionClockSettings
    {
        /// <summary>
        /// Type is a plain byte with no enum mapping, so the number is stored unchanged and callers
        /// decide what each value means.
        /// </summary>
        private byte typeField;

        private byte formatField;

        /// <summary>
        /// StartTime and EndTime are bytes, so each accepts whole numbers from 0 to 255, and
        /// anything non-numeric or out of range fails deserialization.
        /// </summary>
        private byte startTimeField;

        private byte endTimeField;

        /// <summary>
        /// TimeZoneOffset shares the byte range, so a negative value such as -5 cannot be read and
        /// aborts parsing. A missing element also produces 0.
        /// </summary>
        private byte timeZoneOffsetField;

        public byte Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        public byte Format
        {
            get
            {
                return this.formatField;
            }
            set
            {
                this.formatField = value;
            }
        }

        /// <summary>
        /// StartTime and EndTime are stored independently, and nothing here requires one to be less
        /// than the other.
        /// </summary>
        public byte StartTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
            }
        }

        public byte EndTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
            }
        }

        public byte TimeZoneOffset
        {
            get
            {
                return this.timeZoneOffsetField;
            }
            set
            {
                this.timeZoneOffsetField = value;
            }
        }
    }

    /// <summary>
    /// The same clock entry as the first version plus an AMPM element. It is the item type of
    /// XMLProductionClockSettings2, and the serializer does not treat the two entry classes as
    /// interchangeable.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class XMLProductionClockSettings2ProductionClockSettings
    {
        private byte typeField;

        /// <summary>
        /// A real bool, so the AMPM element must hold true, false, 1 or 0 in XML boolean form. True
        /// with a capital letter fails, unlike the string flags elsewhere in these types.
        /// </summary>
        private bool aMPMField;

        private byte formatField;

        private byte startTimeField;

        private byte endTimeField;

        private byte timeZoneOffsetField;

        /// <summary>
        /// Type, Format and the time bytes repeat the first entry's rules. A first-version entry
        /// therefore parses here with AMPM false, and the first version ignores an AMPM element.
        /// </summary>
        public byte Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        /// <summary>
        /// A missing AMPM element leaves false, and serialization writes the value back in
        /// lowercase XML form.
        /// </summary>
        public bool AMPM
        {
            get
            {
                return this.aMPMField;
            }
            set
            {
                this.aMPMField = value;
            }
        }

        public byte Format
        {
            get
            {
                return this.formatField;
            }
            set
            {
                this.formatField = value;
            }
        }

        public byte StartTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
            }
        }

        public byte EndTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
            }
        }

        public byte TimeZoneOffset
        {
            get
            {
                return this.timeZoneOffsetField;
            }
            set
            {
                this.timeZoneOffsetField = value;
            }
        }
    }

    /// <summary>
    /// Mixes two mapping styles: the six Outputs* objects come from child elements, while the other
    /// settings come from attributes on the same element. A missing child leaves its property null,
    /// so code reading any Outputs* entry must check for null first.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class XMLOutputFormat
    {
        private XMLOutputFormatOutputsExternal outputsExternalField;

        private XMLOutputFormatOutputsExternal2 outputsExternal2Field;

        /// <summary>
        /// OutputsExternal3 and OutputsExternal4 use the lighter entry types without frame-rate
        /// members, so those two outputs carry no rate data in this model.
        /// </summary>
        private XMLOutputFormatOutputsExternal3 outputsExternal3Field;

        private XMLOutputFormatOutputsExternal4 outputsExternal4Field;

        /// <summary>
        /// The fullscreen entries have their own types rather than reusing the external ones, even
        /// though their members match XMLOutputFormatOutputsExternal3.
        /// </summary>
        private XMLOutputFormatOutputsFullscreen outputsFullscreenField;

        private XMLOutputFormatOutputsFullscreen2 outputsFullscreen2Field;

        /// <summary>
        /// OutputSize is raw text, so its format is not checked when the XML is read.
        /// </summary>
        private string outputSizeField;

        /// <summary>
        /// OutputFrameRate is a uint attribute, so 25 parses while 59.94 or an empty string fails
        /// the whole read.
        /// </summary>
        private uint outputFrameRateField;

        /// <summary>
        /// Unlike the byte FrameRateInterlaced in the recording and output-entry classes, this one
        /// is a string. No numeric check applies, and its text is kept as written.
        /// </summary>
        private string outputFrameRateInterlacedField;

        private string fullscreenEnabledField;

        /// <summary>
        /// FullscreenEnabled and the four NDI entries are string attributes read independently. A
        /// missing one is null and does not affect the others.
        /// </summary>
        private string nDIOutputExternalField;

        private string nDIOutputExternal2Field;

        private string nDIOutputExternal3Field;

        private string nDIOutputExternal4Field;

        /// <summary>
        /// The serializer creates this object whenever an OutputsExternal element appears, so even
        /// an empty element gives a non-null object with every number 0.
        /// </summary>
        public XMLOutputFormatOutputsExternal OutputsExternal
        {
            get
            {
                return this.outputsExternalField;
            }
            set
            {
                this.outputsExternalField = value;
            }
        }

        public XMLOutputFormatOutputsExternal2 OutputsExternal2
        {
            get
            {
                return this.outputsExternal2Field;
            }
            set
            {
                this.outputsExternal2Field = value;
            }
        }

        public XMLOutputFormatOutputsExternal3 OutputsExternal3
        {
            get
            {
                return this.outputsExternal3Field;
            }
            set
            {
                this.outputsExternal3Field = value;
            }
        }

        public XMLOutputFormatOutputsExternal4 OutputsExternal4
        {
            get
            {
                return this.outputsExternal4Field;
            }
            set
            {
                this.outputsExternal4Field = value;
            }
        }

        /// <summary>
        /// Stays null when its element is absent, even if FullscreenEnabled is present; the two are
        /// not checked against each other.
        /// </summary>
        public XMLOutputFormatOutputsFullscreen OutputsFullscreen
        {
            get
            {
                return this.outputsFullscreenField;
            }
            set
            {
                this.outputsFullscreenField = value;
            }
        }

        public XMLOutputFormatOutputsFullscreen2 OutputsFullscreen2
        {
            get
            {
                return this.outputsFullscreen2Field;
            }
            set
            {
                this.outputsFullscreen2Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OutputSize
        {
            get
            {
                return this.outputSizeField;
            }
            set
            {
                this.outputSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint OutputFrameRate
        {
            get
            {
                return this.outputFrameRateField;
            }
            set
            {
                this.outputFrameRateField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OutputFrameRateInterlaced
        {
            get
            {
                return this.outputFrameRateInterlacedField;
            }
            set
            {
                this.outputFrameRateInterlacedField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FullscreenEnabled
        {
            get
            {
                return this.fullscreenEnabledField;
            }
            set
            {
                this.fullscreenEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NDIOutputExternal
        {
            get
            {
                return this.nDIOutputExternalField;
            }
            set
            {
                this.nDIOutputExternalField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NDIOutputExternal2
        {
            get
            {
                return this.nDIOutputExternal2Field;
            }
            set
            {
                this.nDIOutputExternal2Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NDIOutputExternal3
        {
            get
            {
                return this.nDIOutputExternal3Field;
            }
            set
            {
                this.nDIOutputExternal3Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NDIOutputExternal4
        {
            get
            {
                return this.nDIOutputExternal4Field;
            }
            set
            {
                this.nDIOutputExternal4Field = value;
            }
        }
    }

    /// <summary>
    /// Twelve child elements: a virtual and an external frame rate, each with an interlaced byte,
    /// plus six overlay slots, Input and Display.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class XMLOutputFormatOutputsExternal
    {
        /// <summary>
        /// The frame rates are uint and reject fractions and negatives. Their interlaced companions
        /// are bytes limited to 0 to 255.
        /// </summary>
        private uint virtualFrameRateField;

        private byte virtualFrameRateInterlacedField;

        /// <summary>
        /// ExternalFrameRate and VirtualFrameRate come from separate elements and are stored side
        /// by side, and nothing here requires them to match.
        /// </summary>
        private uint externalFrameRateField;

        private byte externalFrameRateInterlacedField;

        /// <summary>
        /// Overlay0 to Overlay5 are separate byte elements, one per slot, so slot 3 is read from an
        /// Overlay3 element and no index arithmetic is involved.
        /// </summary>
        private byte overlay0Field;

        private byte overlay1Field;

        private byte overlay2Field;

        private byte overlay3Field;

        private byte overlay4Field;

        private byte overlay5Field;

        /// <summary>
        /// Input is a byte, so an element holding a number above 255 fails deserialization, and an
        /// absent Input element gives 0.
        /// </summary>
        private byte inputField;

        /// <summary>
        /// Display follows the same byte rule and default of 0.
        /// </summary>
        private byte displayField;

        public uint VirtualFrameRate
        {
            get
            {
                return this.virtualFrameRateField;
            }
            set
            {
                this.virtualFrameRateField = value;
            }
        }

        public byte VirtualFrameRateInterlaced
        {
            get
            {
                return this.virtualFrameRateInterlacedField;
            }
            set
            {
                this.virtualFrameRateInterlacedField = value;
            }
        }

        public uint ExternalFrameRate
        {
            get
            {
                return this.externalFrameRateField;
            }
            set
            {
                this.externalFrameRateField = value;
            }
        }

        public byte ExternalFrameRateInterlaced
        {
            get
            {
                return this.externalFrameRateInterlacedField;
            }
            set
            {
                this.externalFrameRateInterlacedField = value;
            }
        }

        public byte Overlay0
        {
            get
            {
                return this.overlay0Field;
            }
            set
            {
                this.overlay0Field = value;
            }
        }

        public byte Overlay1
        {
            get
            {
                return this.overlay1Field;
            }
            set
            {
                this.overlay1Field = value;
            }
        }

        public byte Overlay2
        {
            get
            {
                return this.overlay2Field;
            }
            set
            {
                this.overlay2Field = value;
            }
        }

        public byte Overlay3
        {
            get
            {
                return this.overlay3Field;
            }
            set
            {
                this.overlay3Field = value;
            }
        }

        public byte Overlay4
        {
            get
            {
                return this.overlay4Field;
            }
            set
            {
                this.overlay4Field = value;
            }
        }

        public byte Overlay5
        {
            get
            {
                return this.overlay5Field;
            }
            set
            {
                this.overlay5Field = value;
            }
        }

        public byte Input
        {
            get
            {
                return this.inputField;
            }
            set
            {
                this.inputField = value;
            }
        }

        public byte Display
        {
            get
            {
                return this.displayField;
            }
            set
            {
                this.displayField = value;
            }
        }
    }

    /// <summary>
    /// Has the same members and types as XMLOutputFormatOutputsExternal in a separate class, bound
    /// to the OutputsExternal2 element of XMLOutputFormat.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class XMLOutputFormatOutputsExternal2
    {
        /// <summary>
        /// This VirtualFrameRate is read independently of the one in the first external entry, and
        /// these types do not link or compare the two.
        /// </summary>
        private uint virtualFrameRateField;

        private byte virtualFrameRateInterlacedField;

        private uint externalFrameRateField;

        private byte externalFrameRateInterlacedField;

        private byte overlay0Field;

        private byte overlay1Field;

        private byte overlay2Field;

        private byte overlay3Field;

        private byte overlay4Field;

        private byte overlay5Field;

        private byte inputField;

        private byte displayField;

        public uint VirtualFrameRate
        {
            get
            {
                return this.virtualFrameRateField;
            }
            set
            {
                this.virtualFrameRateField = value;
            }
        }

        public byte VirtualFrameRateInterlaced
        {
            get
            {
                return this.virtualFrameRateInterlacedField;
            }
            set
            {
                this.virtualFrameRateInterlacedField = value;
            }
        }

        public uint ExternalFrameRate
        {
            get
            {
                return this.externalFrameRateField;
            }
            set
            {
                this.externalFrameRateField = value;
            }
        }

        public byte ExternalFrameRateInterlaced
        {
            get
            {
                return this.externalFrameRateInterlacedField;
            }
            set
            {
                this.externalFrameRateInterlacedField = value;
            }
        }

        public byte Overlay0
        {
            get
            {
                return this.overlay0Field;
            }
            set
            {
                this.overlay0Field = value;
            }
        }

        public byte Overlay1
        {
            get
            {
                return this.overlay1Field;
            }
            set
            {
                this.overlay1Field = value;
            }
        }

        public byte Overlay2
        {
            get
            {
                return this.overlay2Field;
            }
            set
            {
                this.overlay2Field = value;
            }
        }

        public byte Overlay3
        {
            get
            {
                return this.overlay3Field;
            }
            set
            {
                this.overlay3Field = value;
            }
        }

        public byte Overlay4
        {
            get
            {
                return this.overlay4Field;
            }
            set
            {
                this.overlay4Field = value;
            }
        }

        public byte Overlay5
        {
            get
            {
                return this.overlay5Field;
            }
            set
            {
                this.overlay5Field = value;
            }
        }

        public byte Input
        {
            get
            {
                return this.inputField;
            }
            set
            {
                this.inputField = value;
            }
        }

        public byte Display
        {
            get
            {
                return this.displayField;
            }
            set
            {
                this.displayField = value;
            }
        }
    }

    /// <summary>
    /// Carries only the overlay slots, Input and Display, without the frame-rate members of the
    /// first two external entries. Frame-rate elements found under OutputsExternal3 are ignored and
    /// lost on reserialization.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class XMLOutputFormatOutputsExternal3
    {
        /// <summary>
        /// The overlay slots here map one to one to the same-named elements under OutputsExternal3,
        /// and a missing slot reads as 0.
        /// </summary>
        private byte overlay0Field;

        private byte overlay1Field;

        private byte overlay2Field;

        private byte overlay3Field;

        private byte overlay4Field;

        private byte overlay5Field;

        /// <summary>
        /// Input and Display default to 0 when their elements are missing, as in the larger
        /// external entries.
        /// </summary>
        private byte inputField;

        private byte displayField;

        public byte Overlay0
        {
            get
            {
                return this.overlay0Field;
            }
            set
            {
                this.overlay0Field = value;
            }
        }

        public byte Overlay1
        {
            get
            {
                return this.overlay1Field;
            }
            set
            {
                this.overlay1Field = value;
            }
        }

        public byte Overlay2
        {
            get
            {
                return this.overlay2Field;
            }
            set
            {
                this.overlay2Field = value;
            }
        }

        public byte Overlay3
        {
            get
            {
                return this.overlay3Field;
            }
            set
            {
                this.overlay3Field = value;
            }
        }

        public byte Overlay4
        {
            get
            {
                return this.overlay4Field;
            }
            set
            {
                this.overlay4Field = value;
            }
        }

        public byte Overlay5
        {
            get
            {
                return this.overlay5Field;
            }
            set
            {
                this.overlay5Field = value;
            }
        }

        public byte Input
        {
            get
            {
                return this.inputField;
            }
            set
            {
                this.inputField = value;
            }
        }

        public byte Display
        {
            get
            {
                return this.displayField;
            }
            set
            {
                this.displayField = value;
            }
        }
    }

    /// <summary>
    /// Has the same eight byte elements as XMLOutputFormatOutputsExternal3, kept as its own class
    /// for the OutputsExternal4 property.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class XMLOutputFormatOutputsExternal4
    {
        private byte overlay0Field;

        private byte overlay1Field;

        private byte overlay2Field;

        private byte overlay3Field;

        private byte overlay4Field;

        private byte overlay5Field;

        private byte inputField;

        private byte displayField;

        public byte Overlay0
        {
            get
            {
                return this.overlay0Field;
            }
            set
            {
                this.overlay0Field = value;
            }
        }

        public byte Overlay1
        {
            get
            {
                return this.overlay1Field;
            }
            set
            {
                this.overlay1Field = value;
            }
        }

        public byte Overlay2
        {
            get
            {
                return this.overlay2Field;
            }
            set
            {
                this.overlay2Field = value;
            }
        }

        public byte Overlay3
        {
            get
            {
                return this.overlay3Field;
            }
            set
            {
                this.overlay3Field = value;
            }
        }

        public byte Overlay4
        {
            get
            {
                return this.overlay4Field;
            }
            set
            {
                this.overlay4Field = value;
            }
        }

        public byte Overlay5
        {
            get
            {
                return this.overlay5Field;
            }
            set
            {
                this.overlay5Field = value;
            }
        }

        public byte Input
        {
            get
            {
                return this.inputField;
            }
            set
            {
                this.inputField = value;
            }
        }

        public byte Display
        {
            get
            {
                return this.displayField;
            }
            set
            {
                this.displayField = value;
            }
        }
    }

    /// <summary>
    /// Has the same shape as the third and fourth external entries (six overlay slots, Input and
    /// Display), read from the OutputsFullscreen element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class XMLOutputFormatOutputsFullscreen
    {
        private byte overlay0Field;

        private byte overlay1Field;

        private byte overlay2Field;

        private byte overlay3Field;

        private byte overlay4Field;

        private byte overlay5Field;

        /// <summary>
        /// Input under the fullscreen entry is read independently of the Input values in the
        /// external entries.
        /// </summary>
        private byte inputField;

        private byte displayField;

        public byte Overlay0
        {
            get
            {
                return this.overlay0Field;
            }
            set
            {
                this.overlay0Field = value;
            }
        }

        public byte Overlay1
        {
            get
            {
                return this.overlay1Field;
            }
            set
            {
                this.overlay1Field = value;
            }
        }

        public byte Overlay2
        {
            get
            {
                return this.overlay2Field;
            }
            set
            {
                this.overlay2Field = value;
            }
        }

        public byte Overlay3
        {
            get
            {
                return this.overlay3Field;
            }
            set
            {
                this.overlay3Field = value;
            }
        }

        public byte Overlay4
        {
            get
            {
                return this.overlay4Field;
            }
            set
            {
                this.overlay4Field = value;
            }
        }

        public byte Overlay5
        {
            get
            {
                return this.overlay5Field;
            }
            set
            {
                this.overlay5Field = value;
            }
        }

        public byte Input
        {
            get
            {
                return this.inputField;
            }
            set
            {
                this.inputField = value;
            }
        }

        public byte Display
        {
            get
            {
                return this.displayField;
            }
            set
            {
                this.displayField = value;
            }
        }
    }

    /// <summary>
    /// Bound to OutputsFullscreen2. Its members match XMLOutputFormatOutputsFullscreen one for one,
    /// but changing one class does not change the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class XMLOutputFormatOutputsFullscreen2
    {
        private byte overlay0Field;

        private byte overlay1Field;

        private byte overlay2Field;

        private byte overlay3Field;

        private byte overlay4Field;

        private byte overlay5Field;

        private byte inputField;

        private byte displayField;

        public byte Overlay0
        {
            get
            {
                return this.overlay0Field;
            }
            set
            {
                this.overlay0Field = value;
            }
        }

        public byte Overlay1
        {
            get
            {
                return this.overlay1Field;
            }
            set
            {
                this.overlay1Field = value;
            }
        }

        public byte Overlay2
        {
            get
            {
                return this.overlay2Field;
            }
            set
            {
                this.overlay2Field = value;
            }
        }

        public byte Overlay3
        {
            get
            {
                return this.overlay3Field;
            }
            set
            {
                this.overlay3Field = value;
            }
        }

        public byte Overlay4
        {
            get
            {
                return this.overlay4Field;
            }
            set
            {
                this.overlay4Field = value;
            }
        }

        public byte Overlay5
        {
            get
            {
                return this.overlay5Field;
            }
            set
            {
                this.overlay5Field = value;
            }
        }

        public byte Input
        {
            get
            {
                return this.inputField;
            }
            set
            {
                this.inputField = value;
            }
        }

        public byte Display
        {
            get
            {
                return this.displayField;
            }
            set
            {
                this.displayField = value;
            }
        }
    }

    /// <summary>
    /// Wraps the repeated clock entries of one element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class XMLProductionClockSettings
    {
        /// <summary>
        /// Assigning null removes every ProductionClockSettings child from the next serialized
        /// output.
        /// </summary>
        private XMLProductionClockSettingsProductionClockSettings[] productionClockSettingsField;

        /// <summary>
        /// With XmlElement on the array, each ProductionClockSettings child sits directly under
        /// this element with no extra wrapper. Three such children give a three-item array in
        /// document order, and none leaves the array null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ProductionClockSettings")]
        public XMLProductionClockSettingsProductionClockSettings[] ProductionClockSettings
        {
            get
            {
                return this.productionClockSettingsField;
            }
            set
            {
                this.productionClockSettingsField = value;
            }
        }
    }

    /// <summary>
    /// Uses the same wrapper pattern as XMLProductionClockSettings but with the entry class that
    /// has AMPM. An AMPM child in these entries is kept, while the first wrapper's entries drop it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class XMLProductionClockSettings2
    {
        /// <summary>
        /// An empty array and null both produce no ProductionClockSettings children when
        /// serialized, so the two cannot be told apart after a round trip.
        /// </summary>
        private XMLProductionClockSettings2ProductionClockSettings[] productionClockSettingsField;

        [System.Xml.Serialization.XmlElementAttribute("ProductionClockSettings")]
        public XMLProductionClockSettings2ProductionClockSettings[] ProductionClockSettings
        {
            get
            {
                return this.productionClockSettingsField;
            }
            set
            {
                this.productionClockSettingsField = value;
            }
        }
    }

    /// <summary>
    /// Has no members, so the serializer only creates an empty object when the element is present
    /// and discards its attributes and children. Reserializing writes an empty element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class XMLShortcuts
    {
    }

    /// <summary>
    /// Empty like XMLShortcuts, so no content of this element is kept.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class XMLDataSources
    {
    }

    /// <summary>
    /// Empty, so any content of this element is skipped during deserialization.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class XMLActivators
    {
    }

    /// <summary>
    /// Empty, so nothing inside this element can be read back from the object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class XMLStreamingSettings
    {
    }
}
