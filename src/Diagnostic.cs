#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.GalveVex.TelemetryData {

  /// <summary>
  /// Zero is the value a proto3 enum field holds when nothing was set on the wire, so Unknown
  /// doubles as the not-reported case. Only the numbers are serialized, so renumbering a member
  /// misreads data already written.
  /// </summary>
  public enum PhysicalMedium {
    [pbr::OriginalName("Unknown")] Unknown = 0,
    [pbr::OriginalName("Virtual")] Virtual = 1,
    [pbr::OriginalName("WiredLAN")] WiredLan = 2,
    [pbr::OriginalName("WirelessLAN")] WirelessLan = 3,
    [pbr::OriginalName("WirelessWAN")] WirelessWan = 4,
  }

  /// <summary>Holder for reflection information generated from PowerStatus.proto</summary>
  public static class PowerStatusReflection {

    #region Descriptor
    /// <summary>File descriptor for PowerStatus.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, which the runtime runs before this
      // getter's first use. A caller gets either the built descriptor or a
      // TypeInitializationException, not null.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, on first use of this class. If it throws, every later
    /// access to the class fails with TypeInitializationException.
    /// </summary>
    static PowerStatusReflection() {
      // The joined chunks form one base64 string holding a serialized file descriptor. Splitting
      // it into pieces changes nothing, but any altered character changes the decoded bytes or can
      // make FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFQb3dlclN0YXR1cy5wcm90bxIaRGVsbC5UZWNoSHViLlRlbGVtZXRyeURh",
            "dGEqSgoLUG93ZXJTdGF0dXMSFgoSVW5rbm93blBvd2VyU3RhdHVzEAASFAoQ",
            "QWRhcHRlckNvbm5lY3RlZBABEg0KCU9uQmF0dGVyeRACYgZwcm90bzM="));
      // The empty array declares no imported files. The type array pairs CLR enum types with the
      // descriptor's enums by position, so PowerStatus must stay matched to the single enum it
      // describes. The two null arguments add no further types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Torritix.GalveVex.TelemetryData.PowerStatus), }, null, null));
    }
    #endregion

  }

  #region Enums
  /// <summary>
  /// FormFactorUnspecified (0) and FormFactorUnknown (2) are separate values: an unset field reads
  /// as 0, while 2 is sent explicitly. Code testing for an unknown form factor must decide whether
  /// to treat both alike.
  /// </summary>
  public enum DimmFormFactor {
    [pbr::OriginalName("FormFactorUnspecified")] FormFactorUnspecified = 0,
    [pbr::OriginalName("FormFactorOther")] FormFactorOther = 1,
    [pbr::OriginalName("FormFactorUnknown")] FormFactorUnknown = 2,
    [pbr::OriginalName("FormFactorSIMM")] FormFactorSimm = 3,
    [pbr::OriginalName("FormFactorSIP")] FormFactorSip = 4,
    [pbr::OriginalName("FormFactorChip")] FormFactorChip = 5,
    [pbr::OriginalName("FormFactorDIP")] FormFactorDip = 6,
    [pbr::OriginalName("FormFactorZIP")] FormFactorZip = 7,
    [pbr::OriginalName("FormFactorProprietaryCard")] FormFactorProprietaryCard = 8,
    [pbr::OriginalName("FormFactorDIMM")] FormFactorDimm = 9,
    [pbr::OriginalName("FormFactorTSOP")] FormFactorTsop = 10,
    [pbr::OriginalName("FormFactorRowOfChips")] FormFactorRowOfChips = 11,
    [pbr::OriginalName("FormFactorRIMM")] FormFactorRimm = 12,
    [pbr::OriginalName("FormFactorSODIMM")] FormFactorSodimm = 13,
    [pbr::OriginalName("FormFactorSRIMM")] FormFactorSrimm = 14,
    [pbr::OriginalName("FormFactorFBDIMM")] FormFactorFbdimm = 15,
    [pbr::OriginalName("FormFactorDie")] FormFactorDie = 16,
  }

  public enum PowerStatus {
    [pbr::OriginalName("UnknownPowerStatus")] UnknownPowerStatus = 0,
    [pbr::OriginalName("AdapterConnected")] AdapterConnected = 1,
    [pbr::OriginalName("OnBattery")] OnBattery = 2,
  }

  /// <summary>
  /// Schema and C# spellings differ in places; for example, the schema name FanType_Unknown becomes
  /// the member FanTypeUnknown. Protobuf's JSON formatter writes the schema spelling.
  /// </summary>
  public enum FanSensorType {
    [pbr::OriginalName("FanType_Unknown")] FanTypeUnknown = 0,
    [pbr::OriginalName("CpuFan")] CpuFan = 1,
    [pbr::OriginalName("ChassisMotherboardFan")] ChassisMotherboardFan = 2,
    [pbr::OriginalName("VideoFan")] VideoFan = 3,
    [pbr::OriginalName("PowerSupplyFan")] PowerSupplyFan = 4,
    [pbr::OriginalName("ChipsetFan")] ChipsetFan = 5,
    [pbr::OriginalName("MemoryFan")] MemoryFan = 6,
    [pbr::OriginalName("PciFan")] PciFan = 7,
    [pbr::OriginalName("HarddriveFan")] HarddriveFan = 8,
    [pbr::OriginalName("PlatformFan")] PlatformFan = 9,
    [pbr::OriginalName("DockChassisMotherboardFan")] DockChassisMotherboardFan = 10,
    [pbr::OriginalName("DockVideoFan")] DockVideoFan = 11,
    [pbr::OriginalName("DockPowerSupplyFan")] DockPowerSupplyFan = 12,
    [pbr::OriginalName("DockChipsetFan")] DockChipsetFan = 13,
    [pbr::OriginalName("DockFan")] DockFan = 14,
    [pbr::OriginalName("OptionalFan")] OptionalFan = 15,
  }

  /// <summary>
  /// Unknown sits at 0, below FanOff at 1, so any ordering comparison on the numeric values has to
  /// rule out 0 first.
  /// </summary>
  public enum FanSensorState {
    [pbr::OriginalName("FanState_Unknown")] FanStateUnknown = 0,
    [pbr::OriginalName("FanOff")] FanOff = 1,
    [pbr::OriginalName("FanLowSpeed")] FanLowSpeed = 2,
    [pbr::OriginalName("FanHighSpeed")] FanHighSpeed = 3,
    [pbr::OriginalName("FanMaxSpeed")] FanMaxSpeed = 4,
  }

  /// <summary>
  /// The C# member is just Unknown while the schema name is ColorBitDepthUnknown. Protobuf enum
  /// value names share their enclosing scope, so the schema needs the prefix, but the C# member is
  /// already scoped by its enum type.
  /// </summary>
  public enum ColorBitDepth {
    [pbr::OriginalName("ColorBitDepthUnknown")] Unknown = 0,
    [pbr::OriginalName("IsNotDefined")] IsNotDefined = 1,
    [pbr::OriginalName("SixBitsPerPrimaryColor")] SixBitsPerPrimaryColor = 2,
    [pbr::OriginalName("EightBitsPerPrimaryColor")] EightBitsPerPrimaryColor = 3,
    [pbr::OriginalName("TenBitsPerPrimaryColor")] TenBitsPerPrimaryColor = 4,
    [pbr::OriginalName("TwelveBitsPerPrimaryColor")] TwelveBitsPerPrimaryColor = 5,
    [pbr::OriginalName("FourteenBitsPerPrimaryColor")] FourteenBitsPerPrimaryColor = 6,
    [pbr::OriginalName("SixteenBitsPerPrimaryColor")] SixteenBitsPerPrimaryColor = 7,
  }

  /// <summary>
  /// Numbers jump from 4 to 11, so 5 through 10 have no member. If a field holds, say,
  /// (ColorEncodingFormat)7, it matches no case in a switch, and ToString returns "7".
  /// </summary>
  public enum ColorEncodingFormat {
    [pbr::OriginalName("ColorEncodingFormatUnknown")] Unknown = 0,
    [pbr::OriginalName("MonochromeGrayscaleDisplay")] MonochromeGrayscaleDisplay = 1,
    [pbr::OriginalName("RGBColoredDisplay")] RgbcoloredDisplay = 2,
    [pbr::OriginalName("NonRgbColoredDisplay")] NonRgbColoredDisplay = 3,
    [pbr::OriginalName("DisplayTypeUndefined")] DisplayTypeUndefined = 4,
    [pbr::OriginalName("RGB444")] Rgb444 = 11,
    [pbr::OriginalName("RGB444YCrCb444")] Rgb444YcrCb444 = 12,
    [pbr::OriginalName("RGB444CrCb422")] Rgb444CrCb422 = 13,
    [pbr::OriginalName("RGB444YCrCb444YCrCb422")] Rgb444YcrCb444YcrCb422 = 14,
  }

  /// <summary>
  /// The C# name MddiisSupported is a case-folded form of the schema name MDDIIsSupported, so a
  /// search for the schema spelling will not find the member.
  /// </summary>
  public enum DviStandardSupport {
    [pbr::OriginalName("DviStandardSupportUnknown")] Unknown = 0,
    [pbr::OriginalName("DviIsNotDefined")] DviIsNotDefined = 1,
    [pbr::OriginalName("DviIsSupported")] DviIsSupported = 2,
    [pbr::OriginalName("HDMI_aIsSupported")] HdmiAIsSupported = 3,
    [pbr::OriginalName("HDMI_bIsSupported")] HdmiBIsSupported = 4,
    [pbr::OriginalName("MDDIIsSupported")] MddiisSupported = 5,
    [pbr::OriginalName("DisplayPortIsSupported")] DisplayPortIsSupported = 6,
  }

  public enum SignalType {
    [pbr::OriginalName("SignalTypeUnknown")] Unknown = 0,
    [pbr::OriginalName("Analog")] Analog = 1,
    [pbr::OriginalName("Digital")] Digital = 2,
  }

  /// <summary>
  /// Changing an OriginalName alters JSON text and reflection names but not the binary wire value,
  /// so NonContinous stays 1 on the wire either way.
  /// </summary>
  public enum DisplayFrequencyType {
    [pbr::OriginalName("DisplayFrequencyTypeUnknown")] Unknown = 0,
    [pbr::OriginalName("NonContinous")] NonContinous = 1,
    [pbr::OriginalName("Continuous")] Continuous = 2,
  }

  /// <summary>
  /// Zero is Reserved rather than a real cable, so an unset field never names a part. Values 1
  /// through 49 run without gaps.
  /// </summary>
  public enum CableName {
    [pbr::OriginalName("CableNameReserved")] Reserved = 0,
    [pbr::OriginalName("CableNamePowerSupply")] PowerSupply = 1,
    [pbr::OriginalName("CableNameCpu")] Cpu = 2,
    [pbr::OriginalName("CableNameGraphicsCard")] GraphicsCard = 3,
    [pbr::OriginalName("CableNameClockGenerator")] ClockGenerator = 4,
    [pbr::OriginalName("CableNameMemoryModule")] MemoryModule = 5,
    [pbr::OriginalName("CableNameFunctionalMemory")] FunctionalMemory = 6,
    [pbr::OriginalName("CableNameMemorySpd")] MemorySpd = 7,
    [pbr::OriginalName("CableNameTouchPad")] TouchPad = 8,
    [pbr::OriginalName("CableNameKeyboard")] Keyboard = 9,
    [pbr::OriginalName("CableNamePowerButtonBoard")] PowerButtonBoard = 10,
    [pbr::OriginalName("CableNameMediaButtonBoard")] MediaButtonBoard = 11,
    [pbr::OriginalName("CableNameAuxiliaryLcdCable")] AuxiliaryLcdCable = 12,
    [pbr::OriginalName("CableNameLcdCable")] LcdCable = 13,
    [pbr::OriginalName("CableNameLcdorInverterCable")] LcdorInverterCable = 14,
    [pbr::OriginalName("CableNameRtcBattery")] RtcBattery = 15,
    [pbr::OriginalName("CableNameSataorPataCable")] SataorPataCable = 16,
    [pbr::OriginalName("CableNameExpressCardCable")] ExpressCardCable = 17,
    [pbr::OriginalName("CableNameGamingLcd")] GamingLcd = 18,
    [pbr::OriginalName("CableNameFan1")] Fan1 = 19,
    [pbr::OriginalName("CableNameFan2")] Fan2 = 20,
    [pbr::OriginalName("CableNameRightIoBoard")] RightIoBoard = 21,
    [pbr::OriginalName("CableNameKeyboardBacklightOption")] KeyboardBacklightOption = 22,
    [pbr::OriginalName("CableNameSubwoofer")] Subwoofer = 23,
    [pbr::OriginalName("CableNameLeftIoBoard")] LeftIoBoard = 24,
    [pbr::OriginalName("CableNameCharger")] Charger = 25,
    [pbr::OriginalName("CableNameWirelessSwitchBoard")] WirelessSwitchBoard = 26,
    [pbr::OriginalName("CableNamePointingStick")] PointingStick = 27,
    [pbr::OriginalName("CableNamePenCable")] PenCable = 28,
    [pbr::OriginalName("CableNameMicrophoneCameraBoardOption")] MicrophoneCameraBoardOption = 29,
    [pbr::OriginalName("CableNameTabletSensor")] TabletSensor = 30,
    [pbr::OriginalName("CableNameSpeaker")] Speaker = 31,
    [pbr::OriginalName("CableNameAudioBoard")] AudioBoard = 32,
    [pbr::OriginalName("CableNameBiometricSensorOption")] BiometricSensorOption = 33,
    [pbr::OriginalName("CableNameHardDrive1Option")] HardDrive1Option = 34,
    [pbr::OriginalName("CableNameHardDrive2Option")] HardDrive2Option = 35,
    [pbr::OriginalName("CableNameOpticalDriveOption")] OpticalDriveOption = 36,
    [pbr::OriginalName("CableNameDC")] Dc = 37,
    [pbr::OriginalName("CableNameIEEE1394")] Ieee1394 = 38,
    [pbr::OriginalName("CableNameTouchScreenOption")] TouchScreenOption = 39,
    [pbr::OriginalName("CableNameSmartCardAntennaOption")] SmartCardAntennaOption = 40,
    [pbr::OriginalName("CableNameSecureDigitalBoard")] SecureDigitalBoard = 41,
    [pbr::OriginalName("CableNameSerialPort")] SerialPort = 42,
    [pbr::OriginalName("CableNameLEDBoard")] Ledboard = 43,
    [pbr::OriginalName("CableNameBluetoothOption")] BluetoothOption = 44,
    [pbr::OriginalName("CableNameTVtunerminiCard")] TvtunerminiCard = 45,
    [pbr::OriginalName("CableNameWirelessSwitch")] WirelessSwitch = 46,
    [pbr::OriginalName("CableNameWirelessLan")] WirelessLan = 47,
    [pbr::OriginalName("CableNameBluetooth")] Bluetooth = 48,
    [pbr::OriginalName("CableNameWirelessWan")] WirelessWan = 49,
  }

  /// <summary>
  /// Reserved at 0 marks the unset state. The field holds one number, so a single reading cannot
  /// report both Installed and SwitchOn for the same cable.
  /// </summary>
  public enum CableState {
    [pbr::OriginalName("CableStateReserved")] Reserved = 0,
    [pbr::OriginalName("NotSupport")] NotSupport = 1,
    [pbr::OriginalName("Installed")] Installed = 2,
    [pbr::OriginalName("NotInstall")] NotInstall = 3,
    [pbr::OriginalName("SwitchOn")] SwitchOn = 4,
    [pbr::OriginalName("SwitchOff")] SwitchOff = 5,
    [pbr::OriginalName("Disabled")] Disabled = 6,
  }

  #endregion

}

#endregion Designer generated code
