/*
 * CommandList: the VISCA packets that Camera sends, one packet per byte[] (ending in FF).
 * The setters write their values into the packet named beside them; Camera then sends it.
 * Every packet starts addressed to camera 1 (81 ..); selectCamera(n) readdresses all of them
 * (8n ..) except addrSet and ifClear, which stay broadcast (88 ..).
 *
 * Packets chosen here because the public VISCA command set has none for them (or none that
 * could be recalled); a camera stand-in answers these the same way:
 *   ReadEEPROM          8x 09 7F 01 0p 0q 0r FF            p bank, q line, r column
 *                         reply y0 50 00 00 0s 0t FF       st = data byte
 *   WriteEEPROM         8x 01 7F 01 0p 0q 0r 0s 0t FF      pqr address, st data byte (stored)
 *   SetEEPROM           8x 01 7F 02 0p 0q 0r 0s 0t FF      pqr address, st data byte (not stored)
 *   ProtectRelease      8x 01 7F 03 FF
 *   WriteEnable         8x 01 7F 04 FF
 *   SonyDemo1..6        8x 01 7F 05 0n FF                  n = 1..6 (demo title)
 *   WDPara_Demo1..2     8x 01 7F 06 0n FF                  n = 1..2 (Wide-D demo parameters)
 *   ExtLock_On/Off      8x 01 7F 07 02 FF / 03 FF
 *   internalLock        8x 01 7F 10 00 FF   lineLock  8x 01 7F 10 01 FF
 *   deg0                8x 01 7F 11 00 FF   deg180    8x 01 7F 11 01 FF
 *   VPhaseReset         8x 01 7F 12 00 FF   VPhaseStop 8x 01 7F 12 01 FF
 *   VPhaseUp            8x 01 7F 12 02 FF   VPhaseDown 8x 01 7F 12 03 FF
 *   VPhaseUp_Step       8x 01 7F 13 02 0p 0q FF   VPhaseDown_Step 8x 01 7F 13 03 0p 0q FF
 *   directVPhase        8x 01 7F 14 0p 0q 0r FF            pqr = V phase (up to 10 bits)
 *   alarmOn/Off         8x 01 04 6B 02 FF / 03 FF
 *   alarmMode           8x 01 04 6C 0p FF      queryAlarmMode 8x 09 04 6C FF -> y0 50 0p FF
 *   dayNightLevel       8x 01 04 6D 0p 0q 0r 0s 0t 0u FF   pqr day level, stu night level
 *   queryDayNightLevel  8x 09 04 6D FF -> y0 50 (day 3 nibbles) (night 3) (now 3) FF
 *   queryAlarmDetectLevel 8x 09 04 6E FF -> y0 50 pp FF
 *   WD_AutoOn           8x 01 04 3D 00 FF   WDOn_Ratio 8x 01 04 3D 01 FF   WDOn_Dver 8x 01 04 3D 04 FF
 *   WDpara_set          8x 01 04 2D 0a 0b 0c 0d 0e 0f 0g 0h FF  (8 Wide-D parameters, the layout
 *                         queryWDMode2 8x 09 04 2D FF reports as y0 50 0a..0h FF)
 *   ColorEnhanceSet2    8x 01 04 20 0p 0q 0r 0s 0t FF      pqr threshold, s colour 1, t colour 2
 *                         (queryColorEnhance2 8x 09 04 20 FF -> y0 50 0p 0q 0r 0s 0t FF;
 *                          on G6 models the 13-byte ColorEnhanceSet form and an 11-byte reply)
 *   ColorEnhanceSet     8x 01 04 20 mm 0h 0p 0q 0r 0s 0t 0u FF  mm threshold, h hysteresis
 *   ExAperture_Reset    8x 01 7E 01 02 00 00 FF   _Up 8x 01 7E 01 02 02 pp FF   _Down 03 pp
 *   ExAperture_Direct   8x 01 7E 01 42 00 00 0p 0q FF   queryExAperture 8x 09 7E 01 42 FF
 *   ExExpComp_*         the same with 0E / 4E           queryExExpCompPosInq 8x 09 7E 01 4E FF
 *                         (both replies y0 50 00 00 0p 0q FF)
 *   ExColorGain         8x 01 7E 01 49 00 0p 0q 0r FF      p colour, qr gain
 *   ExColorHue          8x 01 7E 01 4F 00 0p 0q 0r FF      p colour, qr hue
 *   ExAutoICR_Threshold 8x 01 7E 01 21 00 00 0p 0q FF
 *   ExAutoICR_OnLevel   8x 01 7E 01 22 00 00 0p 0q FF
 *   directContrastAdjLevel 8x 01 05 5D 0p 0q FF   queryContrastAdjLevel 8x 09 05 5D FF -> y0 50 0p 0q FF
 *   MDOn/MDOff          8x 01 04 1B 02 FF / 03 FF
 *   MDFunc              8x 01 04 1C 0a 0b 0c 0d 0e 0f FF   display, frame, threshold H/L, interval H/L
 *   MDwinset            8x 01 04 1D 0a 0b 0c 0d 0e FF      frame, start x/y, end x/y
 *   titleSet1           8x 01 04 73 1p 00 qq rr ss tt 00 00 00 00 00 FF  tt = opening
 *   titleClear/On/Off   8x 01 04 74 1F FF / 2F FF / 3F FF  (all lines)
 *   ColorGain_Reset/Up/Down 8x 01 04 09 00 FF / 02 FF / 03 FF   (the 0x partner of ColorGain 04 49)
 *   ColorHue_Reset/Up/Down  8x 01 04 0F 00 FF / 02 FF / 03 FF   (the 0x partner of ColorHue 04 4F)
 *   WBSpeed             8x 01 7E 01 60 0p FF               p = 1..5
 *   WBOffset_Reset/Up/Down 8x 01 7E 01 61 00 FF / 02 FF / 03 FF
 *   WBOffset_Direct     8x 01 7E 01 62 00 00 0p 0q FF      pq = 0..14 (7 = reset)
 *   ColorMatrix         8x 01 7E 01 63 0p FF               p = 2 standard, 3 off, 4 high, 5 fluorescent
 *   ColorRGB            8x 01 7E 01 64 00 0c 0p 0q FF      c element (0 R-G 1 R-B 2 G-R 3 G-B 4 B-R 5 B-G),
 *                         pq = 0..198 (99 = 0)   queryColorRGB 8x 09 7E 01 64 0c FF -> y0 50 00 00 0p 0q FF
 *   ColorDetail         8x 01 7E 01 65 0p FF   ColorDetailArea 8x 01 7E 01 66 0p FF   p = 2 on, 3 off
 *   ColorDetailSet      8x 01 7E 01 67 00 0c 0p 0q FF      c 0 level 1 saturation 2 phase 3 width, pq signed byte
 *   ExApertureSet       8x 01 7E 01 68 00 0c 0p 0q FF      c 0 frequency 1 crispening 2 H/V ratio 3 white limiter
 *                         4 black limiter 5 VDTL (0 NAM 1 G 2 G+R 3 Y) 6 knee aperture, pq signed byte
 *   GammaKnee           8x 01 7E 01 69 00 0c 0p 0q FF      c 0 level 1 black gamma 2 black gamma point
 *                         3 knee slope 4 knee point
 *   EPanTiltOn/Off      8x 01 7E 01 6A 02 FF / 03 FF       queryEPanTilt 8x 09 7E 01 6A FF -> y0 50 0p FF
 *   SpotFocusOn/Off     8x 01 7E 01 6B 02 FF / 03 FF       querySpotFocus 8x 09 7E 01 6B FF -> y0 50 0p FF
 *   SpotFocusPos        8x 01 7E 01 6C 0p 0q 0r 0s FF      pq x, rs y (0..15)
 *                         querySpotFocusPos 8x 09 7E 01 6C FF -> y0 50 0p 0q 0r 0s FF
 * (E-PanTilt positions go in the public pan-tilt packets: absolute position 8x 01 06 02 and its
 *  inquiry 8x 09 06 12.)
 * (Camera.recvFunc takes the reply to queryChromaSuppress 8x 09 04 5F FF only at 5 bytes:
 *  y0 50 pp 00 FF.)
 */
using System.Reflection;

namespace FCB_Cont {
    /// <summary>
    /// Holds every packet as a public, mutable byte array owned by this instance. A setter's write
    /// stays in its array until the next write to the same bytes, so whatever sends an array sends
    /// its current contents. The setters only write between the header bytes and the final 0xFF,
    /// and parameter bytes start at zero. Because selectCamera finds packets by reflection over
    /// public fields, a new packet must be declared as a public byte[] field to be readdressed
    /// along with the others.
    /// </summary>
    public class CommandList {
        // broadcast
        public byte[] addrSet = { 0x88, 0x30, 0x01, 0xFF };
        /// <summary>
        /// selectCamera skips both broadcast packets by reference, so their first byte stays 0x88
        /// whichever camera is selected.
        /// </summary>
        public byte[] ifClear = { 0x88, 0x01, 0x00, 0x01, 0xFF };

        // zoom
        public byte[] zoomStop = { 0x81, 0x01, 0x04, 0x07, 0x00, 0xFF };
        public byte[] zoomInStart = { 0x81, 0x01, 0x04, 0x07, 0x02, 0xFF };
        public byte[] zoomOutStart = { 0x81, 0x01, 0x04, 0x07, 0x03, 0xFF };
        /// <summary>
        /// Indexes 4 to 7 carry a 16-bit value, one nibble per byte, written by setZoomVal through
        /// setNibbles.
        /// </summary>
        public byte[] directZoom = { 0x81, 0x01, 0x04, 0x47, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] queryZoomVal = { 0x81, 0x09, 0x04, 0x47, 0xFF };

        // digital zoom
        public byte[] dZoomOn = { 0x81, 0x01, 0x04, 0x06, 0x02, 0xFF };
        public byte[] dZoomOff = { 0x81, 0x01, 0x04, 0x06, 0x03, 0xFF };
        public byte[] combineMode = { 0x81, 0x01, 0x04, 0x36, 0x00, 0xFF };
        public byte[] separateMode = { 0x81, 0x01, 0x04, 0x36, 0x01, 0xFF };
        public byte[] DZoomStop = { 0x81, 0x01, 0x04, 0x06, 0x00, 0xFF };
        /// <summary>
        /// DZoomInStart starts with the same bytes as dZoomOn but is a separate array.
        /// setDZoomInSpeed rewrites byte 4 here only, so dZoomOn keeps its 0x02. DZoomOutStart and
        /// dZoomOff relate the same way.
        /// </summary>
        public byte[] DZoomInStart = { 0x81, 0x01, 0x04, 0x06, 0x02, 0xFF };
        public byte[] DZoomOutStart = { 0x81, 0x01, 0x04, 0x06, 0x03, 0xFF };
        /// <summary>
        /// setDZoomVal writes only indexes 6 and 7, and nothing in this class writes indexes 4 and
        /// 5, so they keep their zeros.
        /// </summary>
        public byte[] directDZoom = { 0x81, 0x01, 0x04, 0x46, 0x00, 0x00, 0x00, 0x00, 0xFF };

        // focus
        public byte[] focusStop = { 0x81, 0x01, 0x04, 0x08, 0x00, 0xFF };
        public byte[] farStart = { 0x81, 0x01, 0x04, 0x08, 0x02, 0xFF };
        public byte[] nearStart = { 0x81, 0x01, 0x04, 0x08, 0x03, 0xFF };
        public byte[] directFocus = { 0x81, 0x01, 0x04, 0x48, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] autoAF = { 0x81, 0x01, 0x04, 0x38, 0x02, 0xFF };
        public byte[] manualAF = { 0x81, 0x01, 0x04, 0x38, 0x03, 0xFF };
        public byte[] onePushAF = { 0x81, 0x01, 0x04, 0x18, 0x01, 0xFF };
        public byte[] infiniteFocus = { 0x81, 0x01, 0x04, 0x18, 0x02, 0xFF };
        public byte[] nearLimit = { 0x81, 0x01, 0x04, 0x28, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] AFNormal = { 0x81, 0x01, 0x04, 0x57, 0x00, 0xFF };
        public byte[] AFInterval = { 0x81, 0x01, 0x04, 0x57, 0x01, 0xFF };
        public byte[] AFZoomTrigger = { 0x81, 0x01, 0x04, 0x57, 0x02, 0xFF };
        public byte[] AFSensNormal = { 0x81, 0x01, 0x04, 0x58, 0x02, 0xFF };
        public byte[] AFSensLow = { 0x81, 0x01, 0x04, 0x58, 0x03, 0xFF };
        /// <summary>
        /// Two 2-nibble values: active at indexes 4 and 5, interval at 6 and 7, written by
        /// setAF_Act_Int.
        /// </summary>
        public byte[] AF_Act_Int = { 0x81, 0x01, 0x04, 0x27, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] queryAFMode = { 0x81, 0x09, 0x04, 0x57, 0xFF };
        public byte[] IRCorrectionOn = { 0x81, 0x01, 0x04, 0x11, 0x01, 0xFF };
        public byte[] IRCorrectionOff = { 0x81, 0x01, 0x04, 0x11, 0x00, 0xFF };
        public byte[] queryIRCorrection = { 0x81, 0x09, 0x04, 0x11, 0xFF };

        // exposure
        public byte[] autoAE = { 0x81, 0x01, 0x04, 0x39, 0x00, 0xFF };
        public byte[] manualAE = { 0x81, 0x01, 0x04, 0x39, 0x03, 0xFF };
        public byte[] shutterAE = { 0x81, 0x01, 0x04, 0x39, 0x0A, 0xFF };
        public byte[] irisAE = { 0x81, 0x01, 0x04, 0x39, 0x0B, 0xFF };
        public byte[] brightAE = { 0x81, 0x01, 0x04, 0x39, 0x0D, 0xFF };
        public byte[] queryAEMode = { 0x81, 0x09, 0x04, 0x39, 0xFF };
        public byte[] slowShutterAuto = { 0x81, 0x01, 0x04, 0x5A, 0x02, 0xFF };
        public byte[] slowShutterManual = { 0x81, 0x01, 0x04, 0x5A, 0x03, 0xFF };
        public byte[] resetShutter = { 0x81, 0x01, 0x04, 0x0A, 0x00, 0xFF };
        public byte[] shutterUp = { 0x81, 0x01, 0x04, 0x0A, 0x02, 0xFF };
        public byte[] shutterDown = { 0x81, 0x01, 0x04, 0x0A, 0x03, 0xFF };
        public byte[] directShutter = { 0x81, 0x01, 0x04, 0x4A, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] resetIris = { 0x81, 0x01, 0x04, 0x0B, 0x00, 0xFF };
        public byte[] irisUp = { 0x81, 0x01, 0x04, 0x0B, 0x02, 0xFF };
        public byte[] irisDown = { 0x81, 0x01, 0x04, 0x0B, 0x03, 0xFF };
        public byte[] directIris = { 0x81, 0x01, 0x04, 0x4B, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] resetGain = { 0x81, 0x01, 0x04, 0x0C, 0x00, 0xFF };
        public byte[] gainUp = { 0x81, 0x01, 0x04, 0x0C, 0x02, 0xFF };
        public byte[] gainDown = { 0x81, 0x01, 0x04, 0x0C, 0x03, 0xFF };
        public byte[] directGain = { 0x81, 0x01, 0x04, 0x4C, 0x00, 0x00, 0x00, 0x00, 0xFF };
        /// <summary>
        /// setG_Limit writes byte 4 as a whole byte, not as nibbles.
        /// </summary>
        public byte[] G_Limit = { 0x81, 0x01, 0x04, 0x2C, 0x00, 0xFF };
        public byte[] resetBright = { 0x81, 0x01, 0x04, 0x0D, 0x00, 0xFF };
        public byte[] brightUp = { 0x81, 0x01, 0x04, 0x0D, 0x02, 0xFF };
        public byte[] brightDown = { 0x81, 0x01, 0x04, 0x0D, 0x03, 0xFF };
        public byte[] directBright = { 0x81, 0x01, 0x04, 0x4D, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] expCompOn = { 0x81, 0x01, 0x04, 0x3E, 0x02, 0xFF };
        public byte[] expCompOff = { 0x81, 0x01, 0x04, 0x3E, 0x03, 0xFF };
        public byte[] expCompReset = { 0x81, 0x01, 0x04, 0x0E, 0x00, 0xFF };
        public byte[] expCompUp = { 0x81, 0x01, 0x04, 0x0E, 0x02, 0xFF };
        public byte[] expCompDown = { 0x81, 0x01, 0x04, 0x0E, 0x03, 0xFF };
        public byte[] directExpComp = { 0x81, 0x01, 0x04, 0x4E, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] backLightOn = { 0x81, 0x01, 0x04, 0x33, 0x02, 0xFF };
        public byte[] backLightOff = { 0x81, 0x01, 0x04, 0x33, 0x03, 0xFF };
        public byte[] spotAEOn = { 0x81, 0x01, 0x04, 0x59, 0x02, 0xFF };
        public byte[] spotAEOff = { 0x81, 0x01, 0x04, 0x59, 0x03, 0xFF };
        public byte[] AESpot = { 0x81, 0x01, 0x04, 0x29, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] AEResponse = { 0x81, 0x01, 0x04, 0x5D, 0x01, 0xFF };
        public byte[] HighSenseOn = { 0x81, 0x01, 0x04, 0x5E, 0x02, 0xFF };
        public byte[] HighSenseOff = { 0x81, 0x01, 0x04, 0x5E, 0x03, 0xFF };
        public byte[] HighResoON = { 0x81, 0x01, 0x04, 0x52, 0x02, 0xFF };
        public byte[] HighResoOff = { 0x81, 0x01, 0x04, 0x52, 0x03, 0xFF };
        public byte[] ExExpComp_Reset = { 0x81, 0x01, 0x7E, 0x01, 0x0E, 0x00, 0x00, 0xFF };
        public byte[] ExExpComp_Up = { 0x81, 0x01, 0x7E, 0x01, 0x0E, 0x02, 0x00, 0xFF };
        /// <summary>
        /// In ExExpComp_Up and ExExpComp_Down, byte 6 is a step byte written whole by their
        /// setters. ExExpComp_Reset keeps its zero there.
        /// </summary>
        public byte[] ExExpComp_Down = { 0x81, 0x01, 0x7E, 0x01, 0x0E, 0x03, 0x00, 0xFF };
        /// <summary>
        /// setExExpComp_Direct fills only indexes 7 and 8, so indexes 5 and 6 keep their zeros.
        /// </summary>
        public byte[] ExExpComp_Direct = { 0x81, 0x01, 0x7E, 0x01, 0x4E, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] queryExExpCompPosInq = { 0x81, 0x09, 0x7E, 0x01, 0x4E, 0xFF };

        // white balance
        public byte[] WB_auto = { 0x81, 0x01, 0x04, 0x35, 0x00, 0xFF };
        public byte[] WB_indoor = { 0x81, 0x01, 0x04, 0x35, 0x01, 0xFF };
        public byte[] WB_outdoor = { 0x81, 0x01, 0x04, 0x35, 0x02, 0xFF };
        public byte[] WB_onepush = { 0x81, 0x01, 0x04, 0x35, 0x03, 0xFF };
        public byte[] WB_ATW = { 0x81, 0x01, 0x04, 0x35, 0x04, 0xFF };
        public byte[] WB_manual = { 0x81, 0x01, 0x04, 0x35, 0x05, 0xFF };
        public byte[] WB_OutdoorAuto = { 0x81, 0x01, 0x04, 0x35, 0x06, 0xFF };
        public byte[] WB_SodiumAuto = { 0x81, 0x01, 0x04, 0x35, 0x07, 0xFF };
        public byte[] WB_SodiumFix = { 0x81, 0x01, 0x04, 0x35, 0x08, 0xFF };
        public byte[] WB_SodiumLampOutdoorAuto = { 0x81, 0x01, 0x04, 0x35, 0x09, 0xFF };
        public byte[] WB_onePushTrigger = { 0x81, 0x01, 0x04, 0x10, 0x05, 0xFF };
        public byte[] resetRGain = { 0x81, 0x01, 0x04, 0x03, 0x00, 0xFF };
        public byte[] RGainUp = { 0x81, 0x01, 0x04, 0x03, 0x02, 0xFF };
        public byte[] RGainDown = { 0x81, 0x01, 0x04, 0x03, 0x03, 0xFF };
        public byte[] directRGain = { 0x81, 0x01, 0x04, 0x43, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] resetBGain = { 0x81, 0x01, 0x04, 0x04, 0x00, 0xFF };
        public byte[] BGainUp = { 0x81, 0x01, 0x04, 0x04, 0x02, 0xFF };
        public byte[] BGainDown = { 0x81, 0x01, 0x04, 0x04, 0x03, 0xFF };
        public byte[] directBGain = { 0x81, 0x01, 0x04, 0x44, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] queryWBMode = { 0x81, 0x09, 0x04, 0x35, 0xFF };
        public byte[] queryRGain = { 0x81, 0x09, 0x04, 0x43, 0xFF };
        public byte[] queryBGain = { 0x81, 0x09, 0x04, 0x44, 0xFF };
        /// <summary>
        /// setWBSpeed writes byte 5 whole.
        /// </summary>
        public byte[] WBSpeed = { 0x81, 0x01, 0x7E, 0x01, 0x60, 0x00, 0xFF };
        public byte[] WBOffset_Reset = { 0x81, 0x01, 0x7E, 0x01, 0x61, 0x00, 0xFF };
        public byte[] WBOffset_Up = { 0x81, 0x01, 0x7E, 0x01, 0x61, 0x02, 0xFF };
        public byte[] WBOffset_Down = { 0x81, 0x01, 0x7E, 0x01, 0x61, 0x03, 0xFF };
        /// <summary>
        /// Same layout as ExExpComp_Direct. setWBOffset_Direct(12) puts 00 0C at indexes 7 and 8.
        /// </summary>
        public byte[] WBOffset_Direct = { 0x81, 0x01, 0x7E, 0x01, 0x62, 0x00, 0x00, 0x00, 0x00, 0xFF };

        // picture
        public byte[] resetAperture = { 0x81, 0x01, 0x04, 0x02, 0x00, 0xFF };
        public byte[] apertureUp = { 0x81, 0x01, 0x04, 0x02, 0x02, 0xFF };
        public byte[] apertureDown = { 0x81, 0x01, 0x04, 0x02, 0x03, 0xFF };
        public byte[] directAperture = { 0x81, 0x01, 0x04, 0x42, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] ExAperture_Reset = { 0x81, 0x01, 0x7E, 0x01, 0x02, 0x00, 0x00, 0xFF };
        public byte[] ExAperture_Up = { 0x81, 0x01, 0x7E, 0x01, 0x02, 0x02, 0x00, 0xFF };
        public byte[] ExAperture_Down = { 0x81, 0x01, 0x7E, 0x01, 0x02, 0x03, 0x00, 0xFF };
        public byte[] ExAperture_Direct = { 0x81, 0x01, 0x7E, 0x01, 0x42, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] queryExAperture = { 0x81, 0x09, 0x7E, 0x01, 0x42, 0xFF };
        /// <summary>
        /// The item code goes whole into index 6, and the value goes as two nibbles into 7 and 8.
        /// </summary>
        public byte[] ExApertureSet = { 0x81, 0x01, 0x7E, 0x01, 0x68, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] gamma = { 0x81, 0x01, 0x04, 0x5B, 0x00, 0xFF };
        /// <summary>
        /// The array is 11 bytes long. setGammaOffsetVal writes only indexes 7 to 9, so indexes 4
        /// to 6 keep their zeros.
        /// </summary>
        public byte[] GammaOffset = { 0x81, 0x01, 0x04, 0x1E, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFF };
        /// <summary>
        /// Three nibbles at indexes 4 to 6 hold at most 0xFFF; setNibbles drops any higher bits.
        /// </summary>
        public byte[] GammaPattern = { 0x81, 0x01, 0x05, 0x5B, 0x00, 0x00, 0x00, 0xFF };
        public byte[] GammaKnee = { 0x81, 0x01, 0x7E, 0x01, 0x69, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] queryGamma = { 0x81, 0x09, 0x04, 0x5B, 0xFF };
        public byte[] queryGammaPattern = { 0x81, 0x09, 0x05, 0x5B, 0xFF };
        public byte[] queryGammaOffset = { 0x81, 0x09, 0x04, 0x1E, 0xFF };
        public byte[] NRMode = { 0x81, 0x01, 0x04, 0x53, 0x00, 0xFF };
        public byte[] setImageNoiseReduction = { 0x81, 0x01, 0x05, 0x53, 0x00, 0x00, 0xFF };
        public byte[] inqImageNoiseReduction2D3D = { 0x81, 0x09, 0x05, 0x53, 0xFF };
        /// <summary>
        /// ColorGain and ColorHue take colour and value as whole bytes at indexes 6 and 7. The
        /// ExColor packets split the value into two nibbles at 7 and 8.
        /// </summary>
        public byte[] ColorGain = { 0x81, 0x01, 0x04, 0x49, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] ColorHue = { 0x81, 0x01, 0x04, 0x4F, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] ExColorGain = { 0x81, 0x01, 0x7E, 0x01, 0x49, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] ExColorHue = { 0x81, 0x01, 0x7E, 0x01, 0x4F, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] ColorGain_Reset = { 0x81, 0x01, 0x04, 0x09, 0x00, 0xFF };
        public byte[] ColorGain_Up = { 0x81, 0x01, 0x04, 0x09, 0x02, 0xFF };
        public byte[] ColorGain_Down = { 0x81, 0x01, 0x04, 0x09, 0x03, 0xFF };
        public byte[] ColorHue_Reset = { 0x81, 0x01, 0x04, 0x0F, 0x00, 0xFF };
        public byte[] ColorHue_Up = { 0x81, 0x01, 0x04, 0x0F, 0x02, 0xFF };
        public byte[] ColorHue_Down = { 0x81, 0x01, 0x04, 0x0F, 0x03, 0xFF };
        public byte[] queryColorGain = { 0x81, 0x09, 0x04, 0x49, 0xFF };
        public byte[] queryColorHue = { 0x81, 0x09, 0x04, 0x4F, 0xFF };
        public byte[] ColorMatrix = { 0x81, 0x01, 0x7E, 0x01, 0x63, 0x00, 0xFF };
        public byte[] ColorRGB = { 0x81, 0x01, 0x7E, 0x01, 0x64, 0x00, 0x00, 0x00, 0x00, 0xFF };
        /// <summary>
        /// Index 5 is a parameter byte that no setter in this class writes.
        /// </summary>
        public byte[] queryColorRGB = { 0x81, 0x09, 0x7E, 0x01, 0x64, 0x00, 0xFF };
        public byte[] ColorDetail = { 0x81, 0x01, 0x7E, 0x01, 0x65, 0x00, 0xFF };
        public byte[] ColorDetailArea = { 0x81, 0x01, 0x7E, 0x01, 0x66, 0x00, 0xFF };
        public byte[] ColorDetailSet = { 0x81, 0x01, 0x7E, 0x01, 0x67, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] ChromaSuppress = { 0x81, 0x01, 0x04, 0x5F, 0x00, 0xFF };
        public byte[] queryChromaSuppress = { 0x81, 0x09, 0x04, 0x5F, 0xFF };
        public byte[] ColorEnhanceOn = { 0x81, 0x01, 0x04, 0x50, 0x02, 0xFF };
        public byte[] ColorEnhanceOff = { 0x81, 0x01, 0x04, 0x50, 0x03, 0xFF };
        public byte[] queryColorEnhanceON = { 0x81, 0x09, 0x04, 0x50, 0xFF };
        /// <summary>
        /// The array is 13 bytes long. setColorEnhance fills its eight parameter bytes, indexes 4
        /// to 11, each as a whole byte.
        /// </summary>
        public byte[] ColorEnhanceSet = { 0x81, 0x01, 0x04, 0x20, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFF };
        /// <summary>
        /// The array is 10 bytes long: a 3-nibble threshold at indexes 4 to 6, then two whole bytes
        /// at 7 and 8.
        /// </summary>
        public byte[] ColorEnhanceSet2 = { 0x81, 0x01, 0x04, 0x20, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] queryColorEnhance2 = { 0x81, 0x09, 0x04, 0x20, 0xFF };
        /// <summary>
        /// setDefog_OnLevel writes byte 5 of Defog_On only. Defog_Off keeps its zero there.
        /// </summary>
        public byte[] Defog_On = { 0x81, 0x01, 0x04, 0x37, 0x02, 0x00, 0xFF };
        public byte[] Defog_Off = { 0x81, 0x01, 0x04, 0x37, 0x03, 0x00, 0xFF };
        public byte[] HLC_SetParameter = { 0x81, 0x01, 0x04, 0x14, 0x00, 0x00, 0xFF };
        public byte[] queryHLC = { 0x81, 0x09, 0x04, 0x14, 0xFF };
        public byte[] directContrastAdjLevel = { 0x81, 0x01, 0x05, 0x5D, 0x00, 0x00, 0xFF };
        public byte[] queryContrastAdjLevel = { 0x81, 0x09, 0x05, 0x5D, 0xFF };
        public byte[] displayOn = { 0x81, 0x01, 0x04, 0x15, 0x02, 0xFF };
        public byte[] displayOff = { 0x81, 0x01, 0x04, 0x15, 0x03, 0xFF };
        public byte[] pictureFlipOn = { 0x81, 0x01, 0x04, 0x66, 0x02, 0xFF };
        public byte[] pictureFlipOff = { 0x81, 0x01, 0x04, 0x66, 0x03, 0xFF };
        public byte[] LRReverseOn = { 0x81, 0x01, 0x04, 0x61, 0x02, 0xFF };
        public byte[] LRReverseOff = { 0x81, 0x01, 0x04, 0x61, 0x03, 0xFF };
        public byte[] freezeOn = { 0x81, 0x01, 0x04, 0x62, 0x02, 0xFF };
        public byte[] freezeOff = { 0x81, 0x01, 0x04, 0x62, 0x03, 0xFF };
        public byte[] effectOff = { 0x81, 0x01, 0x04, 0x63, 0x00, 0xFF };
        public byte[] effectNeg = { 0x81, 0x01, 0x04, 0x63, 0x02, 0xFF };
        public byte[] effectBW = { 0x81, 0x01, 0x04, 0x63, 0x04, 0xFF };
        public byte[] stabilizerOn = { 0x81, 0x01, 0x04, 0x34, 0x02, 0xFF };
        public byte[] stabilizerOff = { 0x81, 0x01, 0x04, 0x34, 0x03, 0xFF };
        public byte[] stabilizerHold = { 0x81, 0x01, 0x04, 0x34, 0x00, 0xFF };

        // ICR
        public byte[] ICROn = { 0x81, 0x01, 0x04, 0x01, 0x02, 0xFF };
        public byte[] ICROff = { 0x81, 0x01, 0x04, 0x01, 0x03, 0xFF };
        public byte[] AutoICROn = { 0x81, 0x01, 0x04, 0x51, 0x02, 0xFF };
        public byte[] AutoICROff = { 0x81, 0x01, 0x04, 0x51, 0x03, 0xFF };
        public byte[] autoICRThreshold = { 0x81, 0x01, 0x04, 0x21, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] AutoICRAlarmReplyOn = { 0x81, 0x01, 0x04, 0x31, 0x02, 0xFF };
        public byte[] AutoICRAlarmReplyOff = { 0x81, 0x01, 0x04, 0x31, 0x03, 0xFF };
        public byte[] ExAutoICR_Threshold = { 0x81, 0x01, 0x7E, 0x01, 0x21, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] ExAutoICR_OnLevel = { 0x81, 0x01, 0x7E, 0x01, 0x22, 0x00, 0x00, 0x00, 0x00, 0xFF };

        // Wide-D
        public byte[] WideDOn = { 0x81, 0x01, 0x04, 0x3D, 0x02, 0xFF };
        public byte[] WideDOff = { 0x81, 0x01, 0x04, 0x3D, 0x03, 0xFF };
        public byte[] WD_AutoOn = { 0x81, 0x01, 0x04, 0x3D, 0x00, 0xFF };
        public byte[] WDOn_Ratio = { 0x81, 0x01, 0x04, 0x3D, 0x01, 0xFF };
        public byte[] WDOn_Dver = { 0x81, 0x01, 0x04, 0x3D, 0x04, 0xFF };
        /// <summary>
        /// WD_On and WD_Off hold the same bytes as WideDOn and WideDOff but are separate arrays,
        /// and no setter writes any of the four.
        /// </summary>
        public byte[] WD_On = { 0x81, 0x01, 0x04, 0x3D, 0x02, 0xFF };
        public byte[] WD_Off = { 0x81, 0x01, 0x04, 0x3D, 0x03, 0xFF };
        public byte[] WD_VE_On = { 0x81, 0x01, 0x04, 0x3D, 0x06, 0xFF };
        /// <summary>
        /// setWDpara and setWDFverpara both write this one array, so bytes one of them skips keep
        /// what the other last wrote.
        /// </summary>
        public byte[] WDpara_set = { 0x81, 0x01, 0x04, 0x2D, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFF };
        /// <summary>
        /// Starts with the same bytes as WDpara_set but is a separate array. Only setWDG6para
        /// writes it, at indexes 5 to 7.
        /// </summary>
        public byte[] WD_SetParameter = { 0x81, 0x01, 0x04, 0x2D, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] WDPara_Demo1 = { 0x81, 0x01, 0x7F, 0x06, 0x01, 0xFF };
        public byte[] WDPara_Demo2 = { 0x81, 0x01, 0x7F, 0x06, 0x02, 0xFF };
        public byte[] queryWDMode = { 0x81, 0x09, 0x04, 0x3D, 0xFF };
        public byte[] queryWDMode2 = { 0x81, 0x09, 0x04, 0x2D, 0xFF };

        // camera
        public byte[] powerOn = { 0x81, 0x01, 0x04, 0x00, 0x02, 0xFF };
        public byte[] powerOff = { 0x81, 0x01, 0x04, 0x00, 0x03, 0xFF };
        public byte[] lensInit = { 0x81, 0x01, 0x04, 0x19, 0x01, 0xFF };
        public byte[] compScan = { 0x81, 0x01, 0x04, 0x19, 0x02, 0xFF };
        public byte[] reset = { 0x81, 0x01, 0x04, 0x19, 0x03, 0xFF };
        /// <summary>
        /// setCamIDVal fills indexes 4 to 7 as four nibbles.
        /// </summary>
        public byte[] idWrite = { 0x81, 0x01, 0x04, 0x22, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] muteOn = { 0x81, 0x01, 0x04, 0x75, 0x02, 0xFF };
        public byte[] muteOff = { 0x81, 0x01, 0x04, 0x75, 0x03, 0xFF };
        public byte[] keyLockOn = { 0x81, 0x01, 0x04, 0x17, 0x02, 0xFF };
        public byte[] keyLockOff = { 0x81, 0x01, 0x04, 0x17, 0x00, 0xFF };
        /// <summary>
        /// setMemorySetVal, setMemoryRecallVal and setMemoryResetVal write byte 5 of their own
        /// packets whole.
        /// </summary>
        public byte[] memorySet = { 0x81, 0x01, 0x04, 0x3F, 0x01, 0x00, 0xFF };
        public byte[] memoryRecall = { 0x81, 0x01, 0x04, 0x3F, 0x02, 0x00, 0xFF };
        public byte[] memoryReset = { 0x81, 0x01, 0x04, 0x3F, 0x00, 0x00, 0xFF };
        /// <summary>
        /// An index byte at 4, then a 16-bit value as four nibbles at indexes 5 to 8.
        /// </summary>
        public byte[] memWrite = { 0x81, 0x01, 0x04, 0x23, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] memRead = { 0x81, 0x09, 0x04, 0x23, 0x00, 0xFF };
        /// <summary>
        /// A register number at index 4, then a byte value as two nibbles at 5 and 6.
        /// </summary>
        public byte[] RegisterValue = { 0x81, 0x01, 0x04, 0x24, 0x00, 0x00, 0x00, 0xFF };
        /// <summary>
        /// No setter in this class writes the register byte at index 4.
        /// </summary>
        public byte[] queryRegRead = { 0x81, 0x09, 0x04, 0x24, 0x00, 0xFF };
        /// <summary>
        /// Same layout as queryRegRead, with index 4 fixed at 0x75 and no setter.
        /// </summary>
        public byte[] inqRegister_75_LowDelayMode = { 0x81, 0x09, 0x04, 0x24, 0x75, 0xFF };
        public byte[] queryVISCAtemp = { 0x81, 0x09, 0x04, 0x68, 0xFF };

        // block inquiries
        public byte[] queryVersion = { 0x81, 0x09, 0x00, 0x02, 0xFF };
        public byte[] queryLense = { 0x81, 0x09, 0x7E, 0x7E, 0x00, 0xFF };
        public byte[] queryCamera = { 0x81, 0x09, 0x7E, 0x7E, 0x01, 0xFF };
        public byte[] queryMisc = { 0x81, 0x09, 0x7E, 0x7E, 0x02, 0xFF };
        public byte[] queryExtensions = { 0x81, 0x09, 0x7E, 0x7E, 0x03, 0xFF };
        public byte[] queryExtensions2 = { 0x81, 0x09, 0x7E, 0x7E, 0x04, 0xFF };
        public byte[] queryExtensions3 = { 0x81, 0x09, 0x7E, 0x7E, 0x05, 0xFF };

        // sync
        public byte[] internalLock = { 0x81, 0x01, 0x7F, 0x10, 0x00, 0xFF };
        public byte[] lineLock = { 0x81, 0x01, 0x7F, 0x10, 0x01, 0xFF };
        public byte[] deg0 = { 0x81, 0x01, 0x7F, 0x11, 0x00, 0xFF };
        public byte[] deg180 = { 0x81, 0x01, 0x7F, 0x11, 0x01, 0xFF };
        public byte[] VPhaseReset = { 0x81, 0x01, 0x7F, 0x12, 0x00, 0xFF };
        public byte[] VPhaseStop = { 0x81, 0x01, 0x7F, 0x12, 0x01, 0xFF };
        public byte[] VPhaseUp = { 0x81, 0x01, 0x7F, 0x12, 0x02, 0xFF };
        public byte[] VPhaseDown = { 0x81, 0x01, 0x7F, 0x12, 0x03, 0xFF };
        public byte[] VPhaseUp_Step = { 0x81, 0x01, 0x7F, 0x13, 0x02, 0x00, 0x00, 0xFF };
        public byte[] VPhaseDown_Step = { 0x81, 0x01, 0x7F, 0x13, 0x03, 0x00, 0x00, 0xFF };
        /// <summary>
        /// Three nibbles at indexes 4 to 6, written by setVPhaseVal.
        /// </summary>
        public byte[] directVPhase = { 0x81, 0x01, 0x7F, 0x14, 0x00, 0x00, 0x00, 0xFF };
        public byte[] ExtLock_On = { 0x81, 0x01, 0x7F, 0x07, 0x02, 0xFF };
        public byte[] ExtLock_Off = { 0x81, 0x01, 0x7F, 0x07, 0x03, 0xFF };

        // alarm and motion detection
        public byte[] alarmOn = { 0x81, 0x01, 0x04, 0x6B, 0x02, 0xFF };
        public byte[] alarmOff = { 0x81, 0x01, 0x04, 0x6B, 0x03, 0xFF };
        public byte[] alarmMode = { 0x81, 0x01, 0x04, 0x6C, 0x00, 0xFF };
        public byte[] queryAlarmMode = { 0x81, 0x09, 0x04, 0x6C, 0xFF };
        /// <summary>
        /// Two 3-nibble values: day level at indexes 4 to 6, night level at 7 to 9.
        /// </summary>
        public byte[] dayNightLevel = { 0x81, 0x01, 0x04, 0x6D, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] queryDayNightLevel = { 0x81, 0x09, 0x04, 0x6D, 0xFF };
        public byte[] queryAlarmDetectLevel = { 0x81, 0x09, 0x04, 0x6E, 0xFF };
        public byte[] MDOn = { 0x81, 0x01, 0x04, 0x1B, 0x02, 0xFF };
        public byte[] MDOff = { 0x81, 0x01, 0x04, 0x1B, 0x03, 0xFF };
        /// <summary>
        /// setMDFunc and setMDwin write their parameter bytes whole, not as nibbles.
        /// </summary>
        public byte[] MDFunc = { 0x81, 0x01, 0x04, 0x1C, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] MDwinset = { 0x81, 0x01, 0x04, 0x1D, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFF };

        // privacy zone
        public byte[] privacyMaskSize = { 0x81, 0x01, 0x04, 0x76, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFF };
        /// <summary>
        /// Indexes 4 to 7 hold a 32-bit mask as four whole bytes, most significant first.
        /// </summary>
        public byte[] privacyDisplayMask = { 0x81, 0x01, 0x04, 0x77, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] privacyMaskColor = { 0x81, 0x01, 0x04, 0x78, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] cameraDir = { 0x81, 0x01, 0x04, 0x79, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFF };
        /// <summary>
        /// The array is 16 bytes long: index 4, then 3 nibbles of pan, 3 of tilt and 4 of zoom fill
        /// exactly up to the 0xFF at index 15.
        /// </summary>
        public byte[] maskDir = { 0x81, 0x01, 0x04, 0x7B, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] maskDirNonInterlocked = { 0x81, 0x01, 0x04, 0x6F, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] showGrid = { 0x81, 0x01, 0x04, 0x7C, 0x02, 0xFF };
        public byte[] hideGrid = { 0x81, 0x01, 0x04, 0x7C, 0x03, 0xFF };
        public byte[] showCenterLine = { 0x81, 0x01, 0x04, 0x7C, 0x04, 0xFF };
        public byte[] queryPrivacyDispMask = { 0x81, 0x09, 0x04, 0x77, 0xFF };
        public byte[] queryPrivacyDir = { 0x81, 0x09, 0x04, 0x79, 0xFF };

        // E-PanTilt and spot focus
        public byte[] EPanTiltOn = { 0x81, 0x01, 0x7E, 0x01, 0x6A, 0x02, 0xFF };
        public byte[] EPanTiltOff = { 0x81, 0x01, 0x7E, 0x01, 0x6A, 0x03, 0xFF };
        public byte[] queryEPanTilt = { 0x81, 0x09, 0x7E, 0x01, 0x6A, 0xFF };
        /// <summary>
        /// The array is 15 bytes long: two whole bytes at 4 and 5, then a 4-nibble pan at 6 to 9
        /// and a 4-nibble tilt at 10 to 13.
        /// </summary>
        public byte[] panTiltAbsolute = { 0x81, 0x01, 0x06, 0x02, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] queryPanTiltPos = { 0x81, 0x09, 0x06, 0x12, 0xFF };
        public byte[] SpotFocusOn = { 0x81, 0x01, 0x7E, 0x01, 0x6B, 0x02, 0xFF };
        public byte[] SpotFocusOff = { 0x81, 0x01, 0x7E, 0x01, 0x6B, 0x03, 0xFF };
        public byte[] querySpotFocus = { 0x81, 0x09, 0x7E, 0x01, 0x6B, 0xFF };
        public byte[] SpotFocusPos = { 0x81, 0x01, 0x7E, 0x01, 0x6C, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] querySpotFocusPos = { 0x81, 0x09, 0x7E, 0x01, 0x6C, 0xFF };

        // title
        public byte[] titleSet1 = { 0x81, 0x01, 0x04, 0x73, 0x10, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] titleSet2 = { 0x81, 0x01, 0x04, 0x73, 0x20, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] titleSet3 = { 0x81, 0x01, 0x04, 0x73, 0x30, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] titleClear = { 0x81, 0x01, 0x04, 0x74, 0x1F, 0xFF };
        public byte[] titleOn = { 0x81, 0x01, 0x04, 0x74, 0x2F, 0xFF };
        public byte[] titleOff = { 0x81, 0x01, 0x04, 0x74, 0x3F, 0xFF };
        /// <summary>
        /// The old title packets keep index 4 as initialised, because no setter here writes it.
        /// Their setters fill only indexes 5 onward.
        /// </summary>
        public byte[] titleSet1old = { 0x81, 0x01, 0x04, 0x73, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] titleSet2old = { 0x81, 0x01, 0x04, 0x73, 0x01, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] titleSet3old = { 0x81, 0x01, 0x04, 0x73, 0x02, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] titleClearold = { 0x81, 0x01, 0x04, 0x74, 0x00, 0xFF };
        public byte[] titleOnold = { 0x81, 0x01, 0x04, 0x74, 0x02, 0xFF };
        public byte[] titleOffold = { 0x81, 0x01, 0x04, 0x74, 0x03, 0xFF };
        public byte[] SonyDemo1 = { 0x81, 0x01, 0x7F, 0x05, 0x01, 0xFF };
        public byte[] SonyDemo2 = { 0x81, 0x01, 0x7F, 0x05, 0x02, 0xFF };
        public byte[] SonyDemo3 = { 0x81, 0x01, 0x7F, 0x05, 0x03, 0xFF };
        public byte[] SonyDemo4 = { 0x81, 0x01, 0x7F, 0x05, 0x04, 0xFF };
        public byte[] SonyDemo5 = { 0x81, 0x01, 0x7F, 0x05, 0x05, 0xFF };
        public byte[] SonyDemo6 = { 0x81, 0x01, 0x7F, 0x05, 0x06, 0xFF };

        // service
        public byte[] ReadEEPROM = { 0x81, 0x09, 0x7F, 0x01, 0x00, 0x00, 0x00, 0xFF };
        public byte[] WriteEEPROM = { 0x81, 0x01, 0x7F, 0x01, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] SetEEPROM = { 0x81, 0x01, 0x7F, 0x02, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFF };
        public byte[] ProtectRelease = { 0x81, 0x01, 0x7F, 0x03, 0xFF };
        public byte[] WriteEnable = { 0x81, 0x01, 0x7F, 0x04, 0xFF };

        // writes val into n packet bytes from pos, one nibble per byte, high nibble first
        private static void setNibbles(byte[] packet, int pos, int n, int val) {
            for (int i = n - 1; i >= 0; i--) {
                packet[pos + i] = (byte)(val & 0x0F);
                val >>= 4;
            }
        }

        public void selectCamera(int s) {
            // GetFields with no binding flags returns public fields only, so a private or
            // property-backed packet would not be readdressed.
            foreach (FieldInfo f in GetType().GetFields()) {
                // Fields that are not byte arrays come back as null from the as cast and are
                // skipped.
                byte[] packet = f.GetValue(this) as byte[];
                // The comparison is by reference, so only those two exact arrays are spared, not
                // other packets that happen to begin with 0x88.
                if (packet != null && packet != addrSet && packet != ifClear) {
                    // Only the first byte changes, so parameter bytes already written survive. s 2
                    // gives 0x82, and s 1 restores 0x81. s 8 gives 0x88, the broadcast header.
                    // Values of 16 or more set bits above the low nibble: 16 gives 0x90.
                    packet[0] = (byte)(0x80 | s);
                }
            }
        }

        /// <summary>
        /// The speed is masked to one nibble: s 5 gives 0x25, and s 0x17 gives 0x27.
        /// </summary>
        public void setZoomInSpeed(int s) { zoomInStart[4] = (byte)(0x20 | (s & 0x0F)); }
        /// <summary>
        /// As for zoom in, but under 0x30: s 3 gives 0x33.
        /// </summary>
        public void setZoomOutSpeed(int s) { zoomOutStart[4] = (byte)(0x30 | (s & 0x0F)); }
        /// <summary>
        /// Example: 0x4000 becomes 04 00 00 00 at indexes 4 to 7.
        /// </summary>
        public void setZoomVal(int s) { setNibbles(directZoom, 4, 4, s); }
        public void setDZoomInSpeed(int s) { DZoomInStart[4] = (byte)(0x20 | (s & 0x0F)); }
        public void setDZoomOutSpeed(int s) { DZoomOutStart[4] = (byte)(0x30 | (s & 0x0F)); }
        /// <summary>
        /// Only two nibbles are written: 0x80 becomes 08 00 at indexes 6 and 7, and any higher bits
        /// are dropped.
        /// </summary>
        public void setDZoomVal(int s) { setNibbles(directDZoom, 6, 2, s); }
        /// <summary>
        /// The far and near speeds follow the same masking as zoom, under 0x20 and 0x30
        /// respectively.
        /// </summary>
        public void setFarSpeed(int s) { farStart[4] = (byte)(0x20 | (s & 0x0F)); }
        public void setNearSpeed(int s) { nearStart[4] = (byte)(0x30 | (s & 0x0F)); }
        public void setFocusVal(int s) { setNibbles(directFocus, 4, 4, s); }
        public void setNearLimit(int s) { setNibbles(nearLimit, 4, 4, s); }
        /// <summary>
        /// active goes to indexes 4 and 5, interval to 6 and 7. 0x1F becomes 01 0F.
        /// </summary>
        public void setAF_Act_Int(int active, int interval) {
            setNibbles(AF_Act_Int, 4, 2, active);
            setNibbles(AF_Act_Int, 6, 2, interval);
        }

        /// <summary>
        /// Shutter, iris, gain, bright and exposure compensation all take two nibbles at indexes 6
        /// and 7: 0x15 becomes 01 05.
        /// </summary>
        public void setShutterVal(int s) { setNibbles(directShutter, 6, 2, s); }
        public void setIrisVal(int s) { setNibbles(directIris, 6, 2, s); }
        public void setGainVal(int s) { setNibbles(directGain, 6, 2, s); }
        /// <summary>
        /// The cast keeps only the low 8 bits, so 300 becomes 44.
        /// </summary>
        public void setG_Limit(int s) { G_Limit[4] = (byte)s; }
        public void setBrightVal(int s) { setNibbles(directBright, 6, 2, s); }
        public void setExpCompVal(int s) { setNibbles(directExpComp, 6, 2, s); }
        /// <summary>
        /// x goes to indexes 4 and 5, y to 6 and 7, two nibbles each.
        /// </summary>
        public void setAESpot(int x, int y) {
            setNibbles(AESpot, 4, 2, x);
            setNibbles(AESpot, 6, 2, y);
        }
        /// <summary>
        /// Written whole into byte 4.
        /// </summary>
        public void setAEResponseVal(int s) { AEResponse[4] = (byte)s; }
        /// <summary>
        /// The step byte is written whole into index 6, with no nibble split.
        /// </summary>
        public void setExExpComp_Up(int s) { ExExpComp_Up[6] = (byte)s; }
        public void setExExpComp_Down(int s) { ExExpComp_Down[6] = (byte)s; }
        /// <summary>
        /// Two nibbles at indexes 7 and 8: 0x0A becomes 00 0A.
        /// </summary>
        public void setExExpComp_Direct(int s) { setNibbles(ExExpComp_Direct, 7, 2, s); }

        public void setRGainVal(int s) { setNibbles(directRGain, 6, 2, s); }
        public void setBGainVal(int s) { setNibbles(directBGain, 6, 2, s); }
        /// <summary>
        /// Written whole into byte 5.
        /// </summary>
        public void setWBSpeed(int s) { WBSpeed[5] = (byte)s; }
        /// <summary>
        /// Two nibbles at indexes 7 and 8.
        /// </summary>
        public void setWBOffset_Direct(int s) { setNibbles(WBOffset_Direct, 7, 2, s); }

        public void setApertureVal(int s) { setNibbles(directAperture, 6, 2, s); }
        /// <summary>
        /// The step byte is written whole into index 6.
        /// </summary>
        public void setExAperture_Up(int s) { ExAperture_Up[6] = (byte)s; }
        public void setExAperture_Down(int s) { ExAperture_Down[6] = (byte)s; }
        /// <summary>
        /// Two nibbles at indexes 7 and 8.
        /// </summary>
        public void setExAperture_Direct(int s) { setNibbles(ExAperture_Direct, 7, 2, s); }
        /// <summary>
        /// A negative value is sent as the low two nibbles of its two's complement: -3 becomes 0F
        /// 0D.
        /// </summary>
        public void setExApertureSet(int item, int s) {
            ExApertureSet[6] = (byte)item;
            setNibbles(ExApertureSet, 7, 2, s);
        }
        /// <summary>
        /// Takes a byte, so the value goes into index 4 with no cast.
        /// </summary>
        public void setGammaVal(byte s) { gamma[4] = s; }
        /// <summary>
        /// s is written whole into index 7, and offset as two nibbles into 8 and 9.
        /// </summary>
        public void setGammaOffsetVal(int s, int offset) {
            GammaOffset[7] = (byte)s;
            setNibbles(GammaOffset, 8, 2, offset);
        }
        /// <summary>
        /// 0x123 becomes 01 02 03 at indexes 4 to 6.
        /// </summary>
        public void setGammaPatternVal(int s) { setNibbles(GammaPattern, 4, 3, s); }
        /// <summary>
        /// Same layout as setExApertureSet: the item is written whole, then the value as two
        /// nibbles.
        /// </summary>
        public void setGammaKnee(int item, int s) {
            GammaKnee[6] = (byte)item;
            setNibbles(GammaKnee, 7, 2, s);
        }
        /// <summary>
        /// Written whole into byte 4.
        /// </summary>
        public void setNRModeVal(int s) { NRMode[4] = (byte)s; }
        /// <summary>
        /// Both values are written whole, so a gain above 255 keeps only its low 8 bits.
        /// </summary>
        public void setColorGain(int color, int gain) {
            ColorGain[6] = (byte)color;
            ColorGain[7] = (byte)gain;
        }
        public void setColorHue(int color, int hue) {
            ColorHue[6] = (byte)color;
            ColorHue[7] = (byte)hue;
        }
        /// <summary>
        /// The gain is split into nibbles: 0x2A becomes 02 0A at indexes 7 and 8.
        /// </summary>
        public void setExColorGain(int color, int gain) {
            ExColorGain[6] = (byte)color;
            setNibbles(ExColorGain, 7, 2, gain);
        }
        /// <summary>
        /// The hue is split into nibbles the same way as the gain in setExColorGain.
        /// </summary>
        public void setExColorHue(int color, int hue) {
            ExColorHue[6] = (byte)color;
            setNibbles(ExColorHue, 7, 2, hue);
        }
        /// <summary>
        /// Written whole into byte 4.
        /// </summary>
        public void setChromaSuppress(int s) { ChromaSuppress[4] = (byte)s; }
        /// <summary>
        /// Written whole into byte 5.
        /// </summary>
        public void setColorMatrix(int s) { ColorMatrix[5] = (byte)s; }
        /// <summary>
        /// The item is written whole at index 6, and the value as two nibbles: 99 (0x63) becomes 06
        /// 03.
        /// </summary>
        public void setColorRGB(int item, int s) {
            ColorRGB[6] = (byte)item;
            setNibbles(ColorRGB, 7, 2, s);
        }
        /// <summary>
        /// Both setters write byte 5 of their own packet whole.
        /// </summary>
        public void setColorDetail(int s) { ColorDetail[5] = (byte)s; }
        public void setColorDetailArea(int s) { ColorDetailArea[5] = (byte)s; }
        /// <summary>
        /// A signed value becomes two's complement nibbles: -1 gives 0F 0F.
        /// </summary>
        public void setColorDetailSet(int item, int s) {
            ColorDetailSet[6] = (byte)item;
            setNibbles(ColorDetailSet, 7, 2, s);
        }
        /// <summary>
        /// Each value is cast to a byte in place. The dialog's boxes stop at 127, so its values
        /// pass unchanged, while a value over 255 would keep only its low 8 bits.
        /// </summary>
        public void setColorEnhance(int threshold, int hys, int y_h, int cr_h, int cb_h, int y_l, int cr_l, int cb_l) {
            ColorEnhanceSet[4] = (byte)threshold;
            ColorEnhanceSet[5] = (byte)hys;
            ColorEnhanceSet[6] = (byte)y_h;
            ColorEnhanceSet[7] = (byte)cr_h;
            ColorEnhanceSet[8] = (byte)cb_h;
            ColorEnhanceSet[9] = (byte)y_l;
            ColorEnhanceSet[10] = (byte)cr_l;
            ColorEnhanceSet[11] = (byte)cb_l;
        }
        /// <summary>
        /// The threshold spreads over three nibbles: 100 (0x064) becomes 00 06 04 at indexes 4 to
        /// 6. The two colours are written whole.
        /// </summary>
        public void setColorEnhance2(int threshold, int color1, int color2) {
            setNibbles(ColorEnhanceSet2, 4, 3, threshold);
            ColorEnhanceSet2[7] = (byte)color1;
            ColorEnhanceSet2[8] = (byte)color2;
        }
        /// <summary>
        /// Written whole into byte 5 of Defog_On.
        /// </summary>
        public void setDefog_OnLevel(int s) { Defog_On[5] = (byte)s; }
        /// <summary>
        /// The level goes whole into index 4 and the mask whole into index 5.
        /// </summary>
        public void setHLC_Parameter(int level, int mask) {
            HLC_SetParameter[4] = (byte)level;
            HLC_SetParameter[5] = (byte)mask;
        }
        /// <summary>
        /// Two nibbles at indexes 4 and 5.
        /// </summary>
        public void setContrastAdjLevelVal(int s) { setNibbles(directContrastAdjLevel, 4, 2, s); }

        /// <summary>
        /// Two nibbles at indexes 6 and 7.
        /// </summary>
        public void setAutoICRThreshold(int s) { setNibbles(autoICRThreshold, 6, 2, s); }
        /// <summary>
        /// The Ex forms take two nibbles at indexes 7 and 8.
        /// </summary>
        public void setExAutoICR_Threshold(int s) { setNibbles(ExAutoICR_Threshold, 7, 2, s); }
        public void setExAutoICR_OnLevel(int s) { setNibbles(ExAutoICR_OnLevel, 7, 2, s); }

        /// <summary>
        /// Writes all eight parameter bytes whole, replacing anything setWDFverpara left in the
        /// shared array.
        /// </summary>
        public void setWDpara(int disp, int sensi, int blackinte, int whiteinte,
            int shortshutterH, int shortshutterL, int longtime, int shorttime) {
            WDpara_set[4] = (byte)disp;
            WDpara_set[5] = (byte)sensi;
            WDpara_set[6] = (byte)blackinte;
            WDpara_set[7] = (byte)whiteinte;
            WDpara_set[8] = (byte)shortshutterH;
            WDpara_set[9] = (byte)shortshutterL;
            WDpara_set[10] = (byte)longtime;
            WDpara_set[11] = (byte)shorttime;
        }
        /// <summary>
        /// Writes indexes 4, 8, 9, 10 and 11 only, so indexes 5 to 7 keep whatever setWDpara last
        /// put there. timeExp is split across 8 and 9: 0x1F becomes 01 0F.
        /// </summary>
        public void setWDFverpara(int disp, int maxGain, int intensPrority, int timeExp) {
            WDpara_set[4] = (byte)disp;
            setNibbles(WDpara_set, 8, 2, timeExp);
            WDpara_set[10] = (byte)maxGain;
            WDpara_set[11] = (byte)intensPrority;
        }
        /// <summary>
        /// Writes only indexes 5 to 7 of WD_SetParameter, so index 4 and indexes 8 to 11 keep their
        /// zeros unless written elsewhere.
        /// </summary>
        public void setWDG6para(int brightness, int brightnessSel, int intensity) {
            WD_SetParameter[5] = (byte)brightness;
            WD_SetParameter[6] = (byte)brightnessSel;
            WD_SetParameter[7] = (byte)intensity;
        }

        /// <summary>
        /// Four nibbles at indexes 4 to 7: 0x0102 becomes 00 01 00 02.
        /// </summary>
        public void setCamIDVal(int s) { setNibbles(idWrite, 4, 4, s); }
        /// <summary>
        /// The three memory setters each write byte 5 of their own packet whole.
        /// </summary>
        public void setMemorySetVal(int s) { memorySet[5] = (byte)s; }
        public void setMemoryRecallVal(int s) { memoryRecall[5] = (byte)s; }
        public void setMemoryResetVal(int s) { memoryReset[5] = (byte)s; }
        /// <summary>
        /// Example: idx 1 and s 0xABCD give 01 0A 0B 0C 0D at indexes 4 to 8.
        /// </summary>
        public void setMemWriteVal(int idx, int s) {
            memWrite[4] = (byte)idx;
            setNibbles(memWrite, 5, 4, s);
        }
        /// <summary>
        /// Written whole into byte 4.
        /// </summary>
        public void setMemReadVal(int idx) { memRead[4] = (byte)idx; }
        /// <summary>
        /// Example: no 0x75 and val 0x12 give 75 01 02 at indexes 4 to 6.
        /// </summary>
        public void setRegisterValue(int no, int val) {
            RegisterValue[4] = (byte)no;
            setNibbles(RegisterValue, 5, 2, val);
        }

        /// <summary>
        /// Three nibbles: 1000 (0x3E8) becomes 03 0E 08 at indexes 4 to 6.
        /// </summary>
        public void setVPhaseVal(int s, bool f) { setNibbles(directVPhase, 4, 3, s); }
        /// <summary>
        /// The step count goes as two nibbles at indexes 5 and 6.
        /// </summary>
        public void setVPhaseUp_Step(int s) { setNibbles(VPhaseUp_Step, 5, 2, s); }
        public void setVPhaseDown_Step(int s) { setNibbles(VPhaseDown_Step, 5, 2, s); }

        /// <summary>
        /// Written whole into byte 4.
        /// </summary>
        public void setAlarmModeVal(int s) { alarmMode[4] = (byte)s; }
        /// <summary>
        /// Example: d 0x123 and n 0x045 give 01 02 03 00 04 05 at indexes 4 to 9.
        /// </summary>
        public void setDayNightLevelVal(int d, int n) {
            setNibbles(dayNightLevel, 4, 3, d);
            setNibbles(dayNightLevel, 7, 3, n);
        }
        /// <summary>
        /// The six values are written whole, each cut to its low 8 bits.
        /// </summary>
        public void setMDFunc(int frmdisp, int frmno, int threshH, int threshL, int intervalH, int intervalL) {
            MDFunc[4] = (byte)frmdisp;
            MDFunc[5] = (byte)frmno;
            MDFunc[6] = (byte)threshH;
            MDFunc[7] = (byte)threshL;
            MDFunc[8] = (byte)intervalH;
            MDFunc[9] = (byte)intervalL;
        }
        /// <summary>
        /// The five values are written whole into indexes 4 to 8.
        /// </summary>
        public void setMDwin(int setfrmno, int strposx, int strposy, int endposx, int endposy) {
            MDwinset[4] = (byte)setfrmno;
            MDwinset[5] = (byte)strposx;
            MDwinset[6] = (byte)strposy;
            MDwinset[7] = (byte)endposx;
            MDwinset[8] = (byte)endposy;
        }

        /// <summary>
        /// Width 0x1A becomes 01 0A at indexes 6 and 7.
        /// </summary>
        public void setPrivacyMaskSizeVal(int idx, int redef, int w, int h) {
            privacyMaskSize[4] = (byte)idx;
            privacyMaskSize[5] = (byte)redef;
            setNibbles(privacyMaskSize, 6, 2, w);
            setNibbles(privacyMaskSize, 8, 2, h);
        }
        /// <summary>
        /// Bits above 31 are dropped by the byte casts. 0x00000105 becomes 00 00 01 05.
        /// </summary>
        public void setPrivacyDispMaskVal(ulong s) {
            privacyDisplayMask[4] = (byte)(s >> 24);
            privacyDisplayMask[5] = (byte)(s >> 16);
            privacyDisplayMask[6] = (byte)(s >> 8);
            privacyDisplayMask[7] = (byte)s;
        }
        /// <summary>
        /// The mask is laid out as in setPrivacyDispMaskVal, and the two colours are written whole
        /// at indexes 8 and 9.
        /// </summary>
        public void setPrivacyMaskColorVal(ulong mask, int c0, int c1) {
            privacyMaskColor[4] = (byte)(mask >> 24);
            privacyMaskColor[5] = (byte)(mask >> 16);
            privacyMaskColor[6] = (byte)(mask >> 8);
            privacyMaskColor[7] = (byte)mask;
            privacyMaskColor[8] = (byte)c0;
            privacyMaskColor[9] = (byte)c1;
        }
        /// <summary>
        /// Pan at indexes 4 to 6 and tilt at 7 to 9, three nibbles each.
        /// </summary>
        public void setCameraDirVal(int p, int t) {
            setNibbles(cameraDir, 4, 3, p);
            setNibbles(cameraDir, 7, 3, t);
        }
        /// <summary>
        /// Negative pan or tilt values become two's complement nibbles, cut to three nibbles each.
        /// </summary>
        public void setMaskDirVal(int idx, int p, int t, int zoom) {
            maskDir[4] = (byte)idx;
            setNibbles(maskDir, 5, 3, p);
            setNibbles(maskDir, 8, 3, t);
            setNibbles(maskDir, 11, 4, zoom);
        }
        /// <summary>
        /// The four 2-nibble values fill indexes 5 to 12, ending right before the 0xFF at 13.
        /// </summary>
        public void setMaskDirNonInterlockedVal(int idx, int x, int y, int w, int h) {
            maskDirNonInterlocked[4] = (byte)idx;
            setNibbles(maskDirNonInterlocked, 5, 2, x);
            setNibbles(maskDirNonInterlocked, 7, 2, y);
            setNibbles(maskDirNonInterlocked, 9, 2, w);
            setNibbles(maskDirNonInterlocked, 11, 2, h);
        }
        /// <summary>
        /// A negative pan is sent as 16-bit two's complement: -1 becomes 0F 0F 0F 0F.
        /// </summary>
        public void setPanTiltAbsolute(int vv, int ww, int p, int t) {
            panTiltAbsolute[4] = (byte)vv;
            panTiltAbsolute[5] = (byte)ww;
            setNibbles(panTiltAbsolute, 6, 4, p);
            setNibbles(panTiltAbsolute, 10, 4, t);
        }
        /// <summary>
        /// x goes to indexes 5 and 6, y to 7 and 8.
        /// </summary>
        public void setSpotFocusPos(int x, int y) {
            setNibbles(SpotFocusPos, 5, 2, x);
            setNibbles(SpotFocusPos, 7, 2, y);
        }

        /// <summary>
        /// linex is ORed into 0x10: 2 gives 0x12.
        /// </summary>
        public void setTitleVal1(int linex, int hposy, int col, int blink, int opening) {
            titleSet1[4] = (byte)(0x10 | linex);
            titleSet1[6] = (byte)hposy;
            titleSet1[7] = (byte)col;
            titleSet1[8] = (byte)blink;
            titleSet1[9] = (byte)opening;
        }
        /// <summary>
        /// tv must have at least 10 entries, or an IndexOutOfRangeException stops the loop after
        /// the earlier bytes are written. Entries past the tenth are ignored, and each entry keeps
        /// only its low 8 bits.
        /// </summary>
        public void setTitleVal2(int linex, int[] tv) {
            titleSet2[4] = (byte)(0x20 | linex);
            for (int i = 0; i < 10; i++) {
                titleSet2[5 + i] = (byte)tv[i];
            }
        }
        /// <summary>
        /// Same copy and length rule as setTitleVal2, under 0x30.
        /// </summary>
        public void setTitleVal3(int linex, int[] tc) {
            titleSet3[4] = (byte)(0x30 | linex);
            for (int i = 0; i < 10; i++) {
                titleSet3[5 + i] = (byte)tc[i];
            }
        }
        /// <summary>
        /// Writes indexes 5 to 8 whole.
        /// </summary>
        public void setTitleoldVal1(int vposy, int hposx, int col, int blink) {
            titleSet1old[5] = (byte)vposy;
            titleSet1old[6] = (byte)hposx;
            titleSet1old[7] = (byte)col;
            titleSet1old[8] = (byte)blink;
        }
        /// <summary>
        /// Needs at least 10 entries, like setTitleVal2.
        /// </summary>
        public void setTitleoldVal2(int[] tv) {
            for (int i = 0; i < 10; i++) {
                titleSet2old[5 + i] = (byte)tv[i];
            }
        }
        /// <summary>
        /// Needs at least 10 entries, like setTitleVal2.
        /// </summary>
        public void setTitleoldVal3(int[] tc) {
            for (int i = 0; i < 10; i++) {
                titleSet3old[5 + i] = (byte)tc[i];
            }
        }

        /// <summary>
        /// The bytes are stored as given, with no nibble masking, so 0x12 goes out as 0x12.
        /// </summary>
        public void setReadEEPROM(byte p, byte q, byte r) {
            ReadEEPROM[4] = p;
            ReadEEPROM[5] = q;
            ReadEEPROM[6] = r;
        }
        /// <summary>
        /// All five bytes are stored unmasked at indexes 4 to 8.
        /// </summary>
        public void setWriteEEPROM(byte p, byte q, byte r, byte s, byte t) {
            WriteEEPROM[4] = p;
            WriteEEPROM[5] = q;
            WriteEEPROM[6] = r;
            WriteEEPROM[7] = s;
            WriteEEPROM[8] = t;
        }
        /// <summary>
        /// Same layout as setWriteEEPROM, in the separate SetEEPROM array.
        /// </summary>
        public void setSetEEPROM(byte p, byte q, byte r, byte s, byte t) {
            SetEEPROM[4] = p;
            SetEEPROM[5] = q;
            SetEEPROM[6] = r;
            SetEEPROM[7] = s;
            SetEEPROM[8] = t;
        }
    }
}
