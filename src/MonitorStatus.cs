/*
 * Stores the raw status bytes reported for a connected monitor (connection type, HDCP support,
 * deep-colour capability and load state) and converts each to a display label in its txt method.
 * Setters accept any byte, and codes outside the listed constants produce "ERROR". A default
 * instance has zeros everywhere, which every method here maps to a valid label: DVI, not
 * supported, Not Supported and No HPD.
 */
using System;

namespace _840HXL_Controller
{
    /// <summary>
    /// Struct holding information about a monitor.
    /// </summary>
    internal struct MonitorStatus
    {
        const int valMonitorType_DVI = 0x00;
        const int valMonitorType_HDMI = 0x01;

        const int valHdcpSupport_NO = 0x00;
        const int valHdcpSupport_YES = 0x01;

        /// <summary>
        /// Zero means no deep-colour support; the other codes are the bit count written in hex,
        /// e.g. 0x1E is 30.
        /// </summary>
        const int valDeepColor_NotSupported = 0x00;
        const int valDeepColor_24bit = 0x18;
        const int valDeepColor_30bit = 0x1E;
        const int valDeepColor_36bit = 0x24;

        /// <summary>
        /// Only 0 and 1 are recognised for the load byte; any other value reads "ERROR".
        /// </summary>
        const int valLoadStatus_NoHPD = 0x00;
        const int valLoadStatus_HPD = 0x01;

        private byte monType;
        public byte Type
        {
            get { return monType; }
            set { monType = value; }
        }
        private byte monHdcpStatus;
        public byte HdcpStatus
        {
            get { return monHdcpStatus; }
            set { monHdcpStatus = value; }
        }
        private byte monDeepColorStatus;
        public byte DeepColorStatus
        {
            get { return monDeepColorStatus; }
            set { monDeepColorStatus = value; }
        }
        private byte loadStatus;
        public byte LoadStatus
        {
            get { return loadStatus; }
            set { loadStatus = value; }
        }

        public string txtType()
        {
            if (monType == valMonitorType_DVI)
                return "DVI";
            else if (monType == valMonitorType_HDMI)
                return "HDMI";
            else
                return "ERROR";
        }

        public string txtHdcpStatus()
        {
            if (monHdcpStatus == valHdcpSupport_NO)
                return "Not supported";
            else if (monHdcpStatus == valHdcpSupport_YES)
                return "Support HDCP";
            else
                return "ERROR";
        }

        /// <summary>
        /// Zero is tested first and yields "Not Supported", so unlike ActualOutputStatus this
        /// struct treats a zero deep-colour byte as a valid value.
        /// </summary>
        public string txtDeepColor()
        {
            if (monDeepColorStatus == valDeepColor_NotSupported)
                return "Not Supported";
            else if (monDeepColorStatus == valDeepColor_24bit)
                return "24 bit";
            else if (monDeepColorStatus == valDeepColor_30bit)
                return "30 bit";
            else if (monDeepColorStatus == valDeepColor_36bit)
                return "36 bit";
            else
                return "ERROR";
        }

        public string txtLoadStatus()
        {
            if (loadStatus == valLoadStatus_NoHPD)
                return "No HPD";
            else if (loadStatus == valLoadStatus_HPD)
                return "HPD";
            else
                return "ERROR";
        }

    }
}
