/*
 * Stores the output settings as raw bytes and turns six of them into display labels; Resolution
 * and Pattern are held but have no text conversion. Every setting except encryption reserves zero
 * for "Auto", and the non-zero audio, deep-colour and colour-space codes match those in
 * ActualOutputStatus, so the same byte reads the same way in both structs apart from the added
 * Auto. A default instance therefore shows "Auto" from every text method except txtHDCP, where
 * zero is the decrypted code. Setters do not validate, and any unrecognised code yields "ERROR".
 */
namespace _840HXL_Controller
{
    /// <summary>
    /// Struct holding information about the output settings.
    /// </summary>
    internal struct OutputStatus
    {
        /// <summary>
        /// Encryption codes: 0 is decrypted and 1 encrypted; txtHDCP tests 1 first.
        /// </summary>
        const int valDecrypted = 0x00;
        const int valEncrypted = 0x01;

        /// <summary>
        /// HDMI/DVI mode codes; here 1 is HDMI and 2 is DVI, whereas MonitorStatus uses 0 for DVI
        /// and 1 for HDMI, so the two bytes are not interchangeable.
        /// </summary>
        const int valHdmiDvi_Auto = 0x00;
        const int valHdmiDvi_Hdmi = 0x01;
        const int valHdmiDvi_Dvi = 0x02;

        const int valAudSample_Auto = 0x00;
        const int valAudSample_44k = 0x01;
        const int valAudSample_48k = 0x02;
        const int valAudSample_88k = 0x03;
        const int valAudSample_96k = 0x04;
        const int valAudSample_176k = 0x05;
        const int valAudSample_192k = 0x06;

        /// <summary>
        /// Non-zero bit-depth codes are the bit count written in hex, e.g. 0x14 is 20.
        /// </summary>
        const int valAudBit_Auto = 0x00;
        const int valAudBit_16bit = 0x10;
        const int valAudBit_20bit = 0x14;
        const int valAudBit_24bit = 0x18;

        /// <summary>
        /// As with bit depth, 0x24 is 36; zero selects Auto rather than a depth.
        /// </summary>
        const int valDeepColor_Auto = 0x00;
        const int valDeepColor_24bit = 0x18;
        const int valDeepColor_30bit = 0x1E;
        const int valDeepColor_36bit = 0x24;

        const int valColorSpace_Auto = 0x00;
        const int valColorSpace_RGB444 = 0x01;
        const int valColorSpace_YUV444 = 0x02;
        const int valColorSpace_YUV422 = 0x03;

        /// <summary>
        /// Read by txtHDCP, where 1 labels the output as HDCP and 0 as no HDCP.
        /// </summary>
        private byte followEncryption;
        public byte FollowEncryption
        {
            get { return followEncryption; }
            set { followEncryption = value; }
        }
        /// <summary>
        /// Resolution and Pattern are stored as given and are not interpreted anywhere in this
        /// struct.
        /// </summary>
        private byte resolution;
        public byte Resolution
        {
            get { return resolution; }
            set { resolution = value; }
        }
        private byte pattern;
        public byte Pattern
        {
            get { return pattern; }
            set { pattern = value; }
        }
        private byte deepColor;
        public byte DeepColor
        {
            get { return deepColor; }
            set { deepColor = value; }
        }
        private byte colorSpace;
        public byte ColorSpace
        {
            get { return colorSpace; }
            set { colorSpace = value; }
        }
        private byte hdmiDvi;
        public byte HdmiDvi
        {
            get { return hdmiDvi; }
            set { hdmiDvi = value; }
        }
        private byte audioSample;
        public byte AudioSample
        {
            get { return audioSample; }
            set { audioSample = value; }
        }
        private byte audioBit;
        public byte AudioBit
        {
            get { return audioBit; }
            set { audioBit = value; }
        }

        public string txtHDCP()
        {
            if (followEncryption == valEncrypted)
                return "HDCP";
            else if (followEncryption == valDecrypted)
                return " No HDCP";
            else
                return "ERROR";
        }

        /// <summary>
        /// Auto, DVI and HDMI are tested in that order; because the codes differ, the order does
        /// not change the result.
        /// </summary>
        public string txtHdmiDvi()
        {
            if (hdmiDvi == valHdmiDvi_Auto)
                return "Auto";
            else if (hdmiDvi == valHdmiDvi_Dvi)
                return "DVI";
            else if (hdmiDvi == valHdmiDvi_Hdmi)
                return "HDMI";
            else
                return "ERROR";
        }

        /// <summary>
        /// Same rate table as ActualOutputStatus with 0 added for Auto, so for example code 4 reads
        /// "96K/s" in both.
        /// </summary>
        public string txtAudioFreq()
        {
            if (audioSample == valAudSample_Auto)
                return "Auto";
            else if (audioSample == valAudSample_44k)
                return "44K/s";
            else if (audioSample == valAudSample_48k)
                return "48K/s";
            else if (audioSample == valAudSample_88k)
                return "88K/s";
            else if (audioSample == valAudSample_96k)
                return "96K/s";
            else if (audioSample == valAudSample_176k)
                return "176K/s";
            else if (audioSample == valAudSample_192k)
                return "192K/s";
            else
                return "ERROR";
        }

        public string txtAudioBitrate()
        {
            if (audioBit == valAudBit_Auto)
                return "Auto";
            else if (audioBit == valAudBit_16bit)
                return "16 bit";
            else if (audioBit == valAudBit_20bit)
                return "20 bit";
            else if (audioBit == valAudBit_24bit)
                return "24 bit";
            else
                return "ERROR";
        }

        public string txtDeepColor()
        {
            if (deepColor == valDeepColor_Auto)
                return "Auto";
            else if (deepColor == valDeepColor_24bit)
                return "24 bit";
            else if (deepColor == valDeepColor_30bit)
                return "30 bit";
            else if (deepColor == valDeepColor_36bit)
                return "36 bit";
            else
                return "ERROR";
        }

        public string txtColorSpace()
        {
            if (colorSpace == valColorSpace_Auto)
                return "Auto";
            else if (colorSpace == valColorSpace_RGB444)
                return "RGB444";
            else if (colorSpace == valColorSpace_YUV444)
                return "YUV444";
            else if (colorSpace == valColorSpace_YUV422)
                return "YUV422";
            else
                return "ERROR";
        }
    }
}
