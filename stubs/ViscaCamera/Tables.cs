// Stand-in for the camera block, not part of the product: the packets the stand-in knows.
// Commands: packet body (after the address byte, without FF) -> assignments to the camera's
// settings. Inquiries: packet body -> reply body (from 50 on) filled with values from the
// settings. The packets are those of src/CommandList.cs; the reply layouts are those
// Camera.recvFunc reads. Notation: see Pattern (Program.cs) and Camera.Assign / Camera.Eval.
using System.Collections.Generic;

namespace ViscaCamera {
    static class Tables {
        public class Entry {
            public Pattern Packet;
            public Pattern Reply;
            public string Action;
            public string When;     // inquiry entry used only while this setting is not 0
        }

        public class Move {
            public string Key;
            public int Min, Max;
        }

        static Entry C(string packet, string action) {
            return new Entry { Packet = new Pattern(packet), Action = action };
        }

        static Entry Q(string packet, string reply, string values, string when = null) {
            return new Entry { Packet = new Pattern(packet), Reply = new Pattern(reply), Action = values, When = when };
        }

        public static readonly Dictionary<string, int> Defaults = new Dictionary<string, int> {
            { "power", 1 }, { "focus", 0x1000 }, { "nearLimit", 0x1000 }, { "afAuto", 1 }, { "afSens", 1 },
            { "expComp", 7 }, { "rGain", 0x80 }, { "bGain", 0x80 }, { "wdMode", 3 }, { "colorEnhanceOn", 3 },
            { "aeResponse", 1 }, { "temperature", 0x28 }, { "colorGain.0", 4 }, { "colorHue.0", 7 }, { "wbOffset", 7 },
            { "ePanTilt", 3 }, { "spotFocus", 3 },
            // ColorEnhancementDialog2's threshold slider takes 1..4065 only
            { "ceThreshold", 0x100 },
        };

        static readonly Dictionary<string, int> Maxima = new Dictionary<string, int> {
            { "iris", 0x11 }, { "gain", 0x0F }, { "shutter", 0x15 }, { "bright", 0x1F }, { "expComp", 0x0E },
            { "aperture", 0x0F }, { "vphase", 0x3FF }, { "colorGain.0", 0x0E }, { "colorHue.0", 0x0E }, { "wbOffset", 0x0E },
        };

        public static int Default(string key) {
            int v;
            return Defaults.TryGetValue(key, out v) ? v : 0;
        }

        public static int Max(string key) {
            int v;
            return Maxima.TryGetValue(key, out v) ? v : 0xFF;
        }

        // what memory set keeps and memory recall restores
        public static readonly string[] MemoryKeys = {
            "zoom", "dzoom", "focus", "afAuto", "aeMode", "shutter", "iris", "gain", "bright", "expComp",
            "expCompOn", "slowShutter", "backLight", "wbMode", "rGain", "bGain",
        };

        // started with <Key>Dir (1, -1; 0 stops) and <Key>Speed (0..7): full travel in 16/(speed+1) s
        public static readonly Move[] Moves = {
            new Move { Key = "zoom", Min = 0, Max = 0x4000 },
            new Move { Key = "dzoom", Min = 0, Max = 0xEB },
            new Move { Key = "focus", Min = 0x1000, Max = 0xC000 },
        };

        public static readonly Entry[] Commands = {
            // zoom, digital zoom
            C("01 04 07 00", "zoomDir=0"),
            C("01 04 07 02", "zoomDir=1,zoomSpeed=3"),
            C("01 04 07 03", "zoomDir=-1,zoomSpeed=3"),
            C("01 04 07 2p", "zoomDir=1,zoomSpeed=p"),
            C("01 04 07 3p", "zoomDir=-1,zoomSpeed=p"),
            C("01 04 47 0p 0p 0p 0p", "zoom=p"),
            C("01 04 06 00", "dzoomDir=0"),
            C("01 04 06 02", "dzoomOn=1"),
            C("01 04 06 03", "dzoomOn=0"),
            C("01 04 06 2p", "dzoomDir=1,dzoomSpeed=p"),
            C("01 04 06 3p", "dzoomDir=-1,dzoomSpeed=p"),
            C("01 04 36 0p", "separate=p"),
            C("01 04 46 00 00 0p 0p", "dzoom=p"),
            // focus
            C("01 04 08 00", "focusDir=0"),
            C("01 04 08 02", "focusDir=-1,focusSpeed=3"),
            C("01 04 08 03", "focusDir=1,focusSpeed=3"),
            C("01 04 08 2p", "focusDir=-1,focusSpeed=p"),
            C("01 04 08 3p", "focusDir=1,focusSpeed=p"),
            C("01 04 48 0p 0p 0p 0p", "focus=p"),
            C("01 04 38 02", "afAuto=1"),
            C("01 04 38 03", "afAuto=0"),
            C("01 04 18 01", ""),
            C("01 04 18 02", "focus=0x1000"),
            C("01 04 28 0p 0p 0p 0p", "nearLimit=p"),
            C("01 04 57 0p", "afMode=p"),
            C("01 04 58 02", "afSens=1"),
            C("01 04 58 03", "afSens=0"),
            C("01 04 27 0p 0p 0q 0q", "afActive=p,afInterval=q"),
            C("01 04 11 0p", "irCorrection=p"),
            // exposure
            C("01 04 39 0p", "aeMode=p"),
            C("01 04 5A 02", "slowShutter=1"),
            C("01 04 5A 03", "slowShutter=0"),
            C("01 04 0A 00", "shutter=*"),
            C("01 04 0A 02", "shutter+=1"),
            C("01 04 0A 03", "shutter-=1"),
            C("01 04 4A 00 00 0p 0p", "shutter=p"),
            C("01 04 0B 00", "iris=*"),
            C("01 04 0B 02", "iris+=1"),
            C("01 04 0B 03", "iris-=1"),
            C("01 04 4B 00 00 0p 0p", "iris=p"),
            C("01 04 0C 00", "gain=*"),
            C("01 04 0C 02", "gain+=1"),
            C("01 04 0C 03", "gain-=1"),
            C("01 04 4C 00 00 0p 0p", "gain=p"),
            C("01 04 2C pp", "gainLimit=p"),
            C("01 04 0D 00", "bright=*"),
            C("01 04 0D 02", "bright+=1"),
            C("01 04 0D 03", "bright-=1"),
            C("01 04 4D 00 00 0p 0p", "bright=p"),
            C("01 04 3E 02", "expCompOn=1"),
            C("01 04 3E 03", "expCompOn=0"),
            C("01 04 0E 00", "expComp=*"),
            C("01 04 0E 02", "expComp+=1"),
            C("01 04 0E 03", "expComp-=1"),
            C("01 04 4E 00 00 0p 0p", "expComp=p"),
            C("01 04 33 02", "backLight=1"),
            C("01 04 33 03", "backLight=0"),
            C("01 04 59 02", "spotAE=1"),
            C("01 04 59 03", "spotAE=0"),
            C("01 04 29 0x 0x 0y 0y", "spotX=x,spotY=y"),
            C("01 04 5D pp", "aeResponse=p"),
            C("01 04 5E 02", "highSense=1"),
            C("01 04 5E 03", "highSense=0"),
            C("01 04 52 02", "highReso=1"),
            C("01 04 52 03", "highReso=0"),
            C("01 7E 01 0E 00 00", "exExpComp=*"),
            C("01 7E 01 0E 02 pp", "exExpComp+=p"),
            C("01 7E 01 0E 03 pp", "exExpComp-=p"),
            C("01 7E 01 4E 00 00 0p 0p", "exExpComp=p"),
            // white balance
            C("01 04 35 0p", "wbMode=p"),
            C("01 04 10 05", ""),
            C("01 04 03 00", "rGain=*"),
            C("01 04 03 02", "rGain+=1"),
            C("01 04 03 03", "rGain-=1"),
            C("01 04 43 00 00 0p 0p", "rGain=p"),
            C("01 04 04 00", "bGain=*"),
            C("01 04 04 02", "bGain+=1"),
            C("01 04 04 03", "bGain-=1"),
            C("01 04 44 00 00 0p 0p", "bGain=p"),
            C("01 7E 01 60 pp", "wbSpeed=p"),
            C("01 7E 01 61 00", "wbOffset=*"),
            C("01 7E 01 61 02", "wbOffset+=1"),
            C("01 7E 01 61 03", "wbOffset-=1"),
            C("01 7E 01 62 00 00 0p 0p", "wbOffset=p"),
            // picture
            C("01 04 02 00", "aperture=*"),
            C("01 04 02 02", "aperture+=1"),
            C("01 04 02 03", "aperture-=1"),
            C("01 04 42 00 00 0p 0p", "aperture=p"),
            C("01 7E 01 02 00 00", "exAperture=*"),
            C("01 7E 01 02 02 pp", "exAperture+=p"),
            C("01 7E 01 02 03 pp", "exAperture-=p"),
            C("01 7E 01 42 00 00 0p 0p", "exAperture=p"),
            C("01 7E 01 68 00 cc 0p 0p", "exApertureSet[c]=p"),
            C("01 04 5B pp", "gamma=p"),
            C("01 05 5B 0p 0p 0p", "gammaPattern=p"),
            C("01 7E 01 69 00 cc 0p 0p", "gammaKnee[c]=p"),
            C("01 04 1E 00 00 00 pp 0q 0q", "gammaOffsetSel=p,gammaOffset=q"),
            C("01 04 53 pp", "nrMode=p"),
            C("01 05 53 0p 0q", "nr2d=p,nr3d=q"),
            C("01 04 49 00 00 cc gg", "colorGain[c]=g"),
            C("01 04 4F 00 00 cc hh", "colorHue[c]=h"),
            C("01 7E 01 49 00 cc 0g 0g", "colorGain[c]=g"),
            C("01 7E 01 4F 00 cc 0h 0h", "colorHue[c]=h"),
            C("01 04 09 00", "colorGain.0=*"),
            C("01 04 09 02", "colorGain.0+=1"),
            C("01 04 09 03", "colorGain.0-=1"),
            C("01 04 0F 00", "colorHue.0=*"),
            C("01 04 0F 02", "colorHue.0+=1"),
            C("01 04 0F 03", "colorHue.0-=1"),
            C("01 7E 01 63 pp", "colorMatrix=p"),
            C("01 7E 01 64 00 cc 0p 0p", "colorRGB[c]=p"),
            C("01 7E 01 65 pp", "colorDetail=p"),
            C("01 7E 01 66 pp", "colorDetailArea=p"),
            C("01 7E 01 67 00 cc 0p 0p", "colorDetailSet[c]=p"),
            C("01 04 5F pp", "chromaSuppress=p"),
            C("01 04 50 0p", "colorEnhanceOn=p"),
            C("01 04 20 0t 0t 0t cc dd", "ceThreshold=t,ceColor1=c,ceColor2=d,ceLong=0"),
            C("01 04 20 aa bb cc dd ee ff gg hh", "ce0=a,ce1=b,ce2=c,ce3=d,ce4=e,ce5=f,ce6=g,ce7=h,ceLong=1"),
            C("01 04 37 02 pp", "defog=1,defogLevel=p"),
            C("01 04 37 03 00", "defog=0"),
            C("01 04 14 pp qq", "hlcLevel=p,hlcMask=q"),
            C("01 05 5D 0p 0p", "contrast=p"),
            C("01 04 15 02", "display=1"),
            C("01 04 15 03", "display=0"),
            C("01 04 66 02", "flip=1"),
            C("01 04 66 03", "flip=0"),
            C("01 04 61 02", "lrReverse=1"),
            C("01 04 61 03", "lrReverse=0"),
            C("01 04 62 02", "freeze=1"),
            C("01 04 62 03", "freeze=0"),
            C("01 04 63 0p", "effect=p"),
            C("01 04 34 02", "stabilizer=1"),
            C("01 04 34 03", "stabilizer=0"),
            C("01 04 34 00", ""),
            // ICR
            C("01 04 01 02", "icr=1"),
            C("01 04 01 03", "icr=0"),
            C("01 04 51 02", "autoIcr=1"),
            C("01 04 51 03", "autoIcr=0"),
            C("01 04 21 00 00 0p 0p", "autoIcrThreshold=p"),
            C("01 04 31 02", "autoIcrReply=1"),
            C("01 04 31 03", "autoIcrReply=0"),
            C("01 7E 01 21 00 00 0p 0p", "exAutoIcrThreshold=p"),
            C("01 7E 01 22 00 00 0p 0p", "exAutoIcrOnLevel=p"),
            // Wide-D
            C("01 04 3D 0p", "wdMode=p"),
            C("01 04 2D aa bb cc dd ee ff gg hh", "wd0=a,wd1=b,wd2=c,wd3=d,wd4=e,wd5=f,wd6=g,wd7=h"),
            C("01 7F 06 0p", ""),
            // camera
            C("01 04 00 02", "power=1"),
            C("01 04 00 03", "power=0"),
            C("01 04 19 01", ""),
            C("01 04 19 02", ""),
            C("01 04 19 03", ""),
            C("01 04 22 0p 0p 0p 0p", "camId=p"),
            C("01 04 75 02", "mute=1"),
            C("01 04 75 03", "mute=0"),
            C("01 04 17 02", "keyLock=1"),
            C("01 04 17 00", "keyLock=0"),
            C("01 04 3F 01 pp", "!memset=p"),
            C("01 04 3F 02 pp", "!memrecall=p"),
            C("01 04 3F 00 pp", "!memreset=p"),
            C("01 04 23 pp 0q 0q 0q 0q", "mem16[p]=q"),
            C("01 04 24 pp 0q 0q", "reg[p]=q"),
            // sync
            C("01 7F 10 0p", "lock=p"),
            C("01 7F 11 0p", "deg180=p"),
            C("01 7F 12 00", "vphase=*"),
            C("01 7F 12 01", ""),
            C("01 7F 12 02", "vphase+=1"),
            C("01 7F 12 03", "vphase-=1"),
            C("01 7F 13 02 0p 0p", "vphase+=p"),
            C("01 7F 13 03 0p 0p", "vphase-=p"),
            C("01 7F 14 0p 0p 0p", "vphase=p"),
            C("01 7F 07 02", "extLock=1"),
            C("01 7F 07 03", "extLock=0"),
            // alarm and motion detection
            C("01 04 6B 02", "alarm=1"),
            C("01 04 6B 03", "alarm=0"),
            C("01 04 6C pp", "alarmMode=p"),
            C("01 04 6D 0d 0d 0d 0n 0n 0n", "dayLevel=d,nightLevel=n"),
            C("01 04 1B 02", "md=1"),
            C("01 04 1B 03", "md=0"),
            C("01 04 1C aa bb cc dd ee ff", "mdDisplay=a,mdFrame=b,mdThresholdH=c,mdThresholdL=d,mdIntervalH=e,mdIntervalL=f"),
            C("01 04 1D nn aa bb cc dd", "mdStartX[n]=a,mdStartY[n]=b,mdEndX[n]=c,mdEndY[n]=d"),
            // privacy zone
            C("01 04 76 mm rr 0w 0w 0h 0h", "maskRedef[m]=r,maskW[m]=w,maskH[m]=h"),
            C("01 04 77 pp pp pp pp", "privacyDisplay=p"),
            C("01 04 78 pp pp pp pp cc dd", "privacyColorMask=p,privacyColor0=c,privacyColor1=d"),
            C("01 04 79 0p 0p 0p 0t 0t 0t", "pan=p,tilt=t"),
            C("01 04 7B mm 0p 0p 0p 0t 0t 0t 0z 0z 0z 0z", "maskPan[m]=p,maskTilt[m]=t,maskZoom[m]=z"),
            C("01 04 6F mm 0x 0x 0y 0y 0w 0w 0h 0h", "maskX[m]=x,maskY[m]=y,maskW[m]=w,maskH[m]=h"),
            C("01 04 7C 02", "grid=1"),
            C("01 04 7C 03", "grid=0"),
            C("01 04 7C 04", "grid=2"),
            // E-PanTilt, spot focus
            C("01 7E 01 6A 0p", "ePanTilt=p"),
            C("01 06 02 vv ww 0p 0p 0p 0p 0t 0t 0t 0t", "panSpeed=v,tiltSpeed=w,panPos=p,tiltPos=t"),
            C("01 7E 01 6B 0p", "spotFocus=p"),
            C("01 7E 01 6C 0x 0x 0y 0y", "spotFocusX=x,spotFocusY=y"),
            // title (new form by line l; old form one line)
            C("01 04 73 1l 00 hh cc bb oo 00 00 00 00 00", "titleHPos[l]=h,titleColor[l]=c,titleBlink[l]=b,titleOpening[l]=o"),
            C("01 04 73 2l aa bb cc dd ee ff gg hh ii jj", "title0[l]=a,title1[l]=b,title2[l]=c,title3[l]=d,title4[l]=e,title5[l]=f,title6[l]=g,title7[l]=h,title8[l]=i,title9[l]=j"),
            C("01 04 73 3l aa bb cc dd ee ff gg hh ii jj", "title10[l]=a,title11[l]=b,title12[l]=c,title13[l]=d,title14[l]=e,title15[l]=f,title16[l]=g,title17[l]=h,title18[l]=i,title19[l]=j"),
            C("01 04 74 1F", ""),
            C("01 04 74 2F", "title=1"),
            C("01 04 74 3F", "title=0"),
            C("01 04 73 00 vv hh cc bb 00 00 00 00 00 00", "oldTitleVPos=v,oldTitleHPos=h,oldTitleColor=c,oldTitleBlink=b"),
            C("01 04 73 01 aa bb cc dd ee ff gg hh ii jj", "oldTitle0=a,oldTitle1=b,oldTitle2=c,oldTitle3=d,oldTitle4=e,oldTitle5=f,oldTitle6=g,oldTitle7=h,oldTitle8=i,oldTitle9=j"),
            C("01 04 73 02 aa bb cc dd ee ff gg hh ii jj", "oldTitle10=a,oldTitle11=b,oldTitle12=c,oldTitle13=d,oldTitle14=e,oldTitle15=f,oldTitle16=g,oldTitle17=h,oldTitle18=i,oldTitle19=j"),
            C("01 04 74 00", ""),
            C("01 04 74 02", "title=1"),
            C("01 04 74 03", "title=0"),
            C("01 7F 05 0p", ""),
            // service: EEPROM at address bank/line/column (3 nibbles), data as two nibbles (backup
            // restore) or 00 and a byte (phase reversal); SetEEPROM changes no EEPROM
            C("01 7F 01 0a 0a 0a ss tt", "eep[a]=s<<4|t"),
            C("01 7F 02 0a 0a 0a ss tt", ""),
            C("01 7F 03", ""),
            C("01 7F 04", ""),
        };

        /// <summary>
        /// No entry in Commands assigns temperature, aeLevel or alarmDetectLevel, so their replies
        /// here stay fixed, unlike a real camera block, which reports what it measures.
        /// </summary>
        public static readonly Entry[] Inquiries = {
            Q("09 00 02", "50 00 20 mm mm rr rr 02", "m=modelCode,r=romVersion"),
            Q("09 04 47", "50 0z 0z 0z 0z", "z=zoom"),
            Q("09 7E 7E 00", "50 0z 0z 0z 0z 0n 0n 0f 0f 0f 0f 00 bb 00",
                "z=zoom,n=nearLimit>>8,f=focus,b=afAuto|dzoomOn<<1|afSens<<2|afMode<<3|separate<<5"),
            Q("09 7E 7E 01", "50 0r 0r 0b 0b 0w 0a 0e ff ss ii gg hh 0x",
                "r=rGain,b=bGain,w=wbMode,a=aperture,e=aeMode,f=slowShutter|expCompOn<<1|backLight<<2|spotAE<<3|highReso<<5,"
                + "s=shutter,i=iris,g=gain,h=bright,x=expComp"),
            // V phase: 10 bits (4 in byte 13, 6 in byte 14) from model id 68 on, 8 bits (4 + 4) below
            Q("09 7E 7E 02", "50 aa bb cc 0e 00 00 0i 0i 0i 0i 0f ll vv",
                "a=power|keyLock<<1|autoIcr<<2|autoIcrReply<<3,b=lrReverse<<2|freeze<<3|icr<<4|stabilizer<<6,"
                + "c=display<<2|title<<3|mute<<4,e=effect,i=camId,f=format,l=lock<<4|deg180<<5|vphase>>4&15,v=vphase&15", "vphase8"),
            Q("09 7E 7E 02", "50 aa bb cc 0e 00 00 0i 0i 0i 0i 0f ll vv",
                "a=power|keyLock<<1|autoIcr<<2|autoIcrReply<<3,b=lrReverse<<2|freeze<<3|icr<<4|stabilizer<<6,"
                + "c=display<<2|title<<3|mute<<4,e=effect,i=camId,f=format,l=lock<<4|deg180<<5|vphase>>6&15,v=vphase&63"),
            Q("09 7E 7E 03", "50 0d 0d 0a 0a 0i 0i 0x yy ff cc rr nn 00",
                "d=dzoom,a=afActive,i=afInterval,x=spotX,y=spotY|defog<<4,f=flip|alarm<<1,c=colorGain.0<<3,r=aeResponse,"
                + "n=nrMode&7|highSense<<3|gamma<<4"),
            Q("09 7E 7E 04", "50 0m 00 0b 0b cc dd 00 00 00 00 00 00 00", "m=wdMode,b=wd1,c=wd2,d=wd3"),
            Q("09 7E 7E 05", "50 aa hh bb ii cc jj dd kk ee mm ff nn gg",
                "a=colorHue.0,b=colorHue.1,c=colorHue.2,d=colorHue.3,e=colorHue.4,f=colorHue.5,g=colorHue.6,"
                + "h=colorGain.0,i=colorGain.1,j=colorGain.2,k=colorGain.3,m=colorGain.4,n=colorGain.5"),
            Q("09 04 57", "50 0p", "p=afMode"),
            Q("09 04 35", "50 0p", "p=wbMode"),
            Q("09 04 43", "50 00 00 0p 0p", "p=rGain"),
            Q("09 04 44", "50 00 00 0p 0p", "p=bGain"),
            Q("09 04 5B", "50 0p", "p=gamma"),
            Q("09 05 5B", "50 0p 0p 0p", "p=gammaPattern"),
            Q("09 04 1E", "50 00 00 00 ss 0o 0o", "s=gammaOffsetSel,o=gammaOffset"),
            Q("09 04 49", "50 00 00 00 gg", "g=colorGain.0"),
            Q("09 04 4F", "50 00 00 00 hh", "h=colorHue.0"),
            Q("09 7E 01 64 0c", "50 00 00 0p 0p", "p=colorRGB[c]"),
            Q("09 7E 01 6A", "50 0p", "p=ePanTilt"),
            Q("09 06 12", "50 0p 0p 0p 0p 0t 0t 0t 0t", "p=panPos,t=tiltPos"),
            Q("09 7E 01 6B", "50 0p", "p=spotFocus"),
            Q("09 7E 01 6C", "50 0x 0x 0y 0y", "x=spotFocusX,y=spotFocusY"),
            Q("09 04 39", "50 0p", "p=aeMode"),
            Q("09 04 3D", "50 0p", "p=wdMode"),
            Q("09 04 2D", "50 aa bb cc dd ee ff gg hh", "a=wd0,b=wd1,c=wd2,d=wd3,e=wd4,f=wd5,g=wd6,h=wd7"),
            Q("09 04 11", "50 0p", "p=irCorrection"),
            Q("09 04 20", "50 aa bb cc dd ee ff gg hh", "a=ce0,b=ce1,c=ce2,d=ce3,e=ce4,f=ce5,g=ce6,h=ce7", "ceLong"),
            Q("09 04 20", "50 0t 0t 0t cc dd", "t=ceThreshold,c=ceColor1,d=ceColor2"),
            Q("09 04 50", "50 0p", "p=colorEnhanceOn"),
            Q("09 04 5F", "50 pp 00", "p=chromaSuppress"),
            Q("09 04 14", "50 pp qq", "p=hlcLevel,q=hlcMask"),
            Q("09 7E 01 42", "50 00 00 0p 0p", "p=exAperture"),
            Q("09 7E 01 4E", "50 00 00 0p 0p", "p=exExpComp"),
            Q("09 05 53", "50 0p 0q", "p=nr2d,q=nr3d"),
            Q("09 05 5D", "50 0p 0p", "p=contrast"),
            Q("09 04 23 nn", "50 0v 0v 0v 0v", "v=mem16[n]"),
            Q("09 04 24 nn", "50 0v 0v", "v=reg[n]"),
            Q("09 7F 01 0a 0a 0a", "50 00 00 0v 0v", "v=eep[a]"),
            Q("09 04 68", "50 00 00 0t 0t", "t=temperature"),
            Q("09 04 6C", "50 pp", "p=alarmMode"),
            Q("09 04 6D", "50 0d 0d 0d 0n 0n 0n 0l 0l 0l", "d=dayLevel,n=nightLevel,l=aeLevel"),
            Q("09 04 6E", "50 pp", "p=alarmDetectLevel"),
            Q("09 04 77", "50 pp pp pp pp", "p=privacyDisplay"),
            Q("09 04 79", "50 0p 0p 0p 0t 0t 0t", "p=pan,t=tilt"),
        };
    }
}
