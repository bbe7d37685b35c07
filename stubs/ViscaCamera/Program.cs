// Stand-in for the camera block, for running and testing the program without hardware; not part
// of the product. A chain of VISCA cameras: VISCA packets are read on standard input, the chain's
// replies are written on standard output, every packet in and out is logged as hex on standard
// error. stubs/start-camera.sh puts it behind a serial port with socat.
// Settings: first argument or VISCA_CAMERAS = cameras in the chain (default 2);
// VISCA_MODEL_ID = model id of the version reply (default 68, the default model of
// src/CameraDescs.cs; ids from 0x73 are sent as 06 4x, below as 04 id);
// VISCA_ROM_VERSION = ROM version of the version reply (default 0x0100).
// Decimal or 0x-hex. The packets each camera knows are in Tables.cs.
using System;
using System.Collections.Generic;
using System.IO;

namespace ViscaCamera {
    class Program {
        const int DefaultModelId = 68;     // src/CameraDescs.cs: the default model

        static int Main(string[] args) {
            int cameras = Setting(args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("VISCA_CAMERAS"), 2);
            int modelId = Setting(Environment.GetEnvironmentVariable("VISCA_MODEL_ID"), DefaultModelId);
            int romVersion = Setting(Environment.GetEnvironmentVariable("VISCA_ROM_VERSION"), 0x0100);

            Camera[] chain = new Camera[cameras];
            for (int i = 0; i < cameras; i++) {
                chain[i] = new Camera(modelId, romVersion);
            }
            Console.Error.WriteLine("VISCA stand-in: " + cameras + " camera(s), model id 0x" + modelId.ToString("X2") + ", ROM 0x" + romVersion.ToString("X4"));

            Stream input = Console.OpenStandardInput();
            Stream output = Console.OpenStandardOutput();
            List<byte> packet = new List<byte>();
            int b;
            while ((b = input.ReadByte()) >= 0) {
                packet.Add((byte)b);
                if (b != 0xFF) continue;
                byte[] p = packet.ToArray();
                packet.Clear();
                Log("in ", p);
                foreach (byte[] reply in Handle(chain, p)) {
                    Log("out", reply);
                    output.Write(reply, 0, reply.Length);
                    output.Flush();
                }
            }
            return 0;
        }

        static List<byte[]> Handle(Camera[] chain, byte[] p) {
            List<byte[]> replies = new List<byte[]>();
            if (p.Length == 4 && p[0] == 0x88 && p[1] == 0x30) {
                // address set: each camera takes the next address, the last passes it back
                replies.Add(new byte[] { 0x88, 0x30, (byte)(p[2] + chain.Length), 0xFF });
                return replies;
            }
            int x = p[0] - 0x80;
            if (p.Length < 3 || x < 1 || x > chain.Length) {
                // IF clear and anything addressed to no camera of the chain come back round unchanged
                replies.Add(p);
                return replies;
            }
            byte y = (byte)((x + 8) << 4);
            byte[] body = new byte[p.Length - 2];
            Array.Copy(p, 1, body, 0, body.Length);
            Camera cam = chain[x - 1];
            if (body[0] == 0x01 && cam.Command(body)) {
                replies.Add(new byte[] { y, 0x41, 0xFF });
                replies.Add(new byte[] { y, 0x51, 0xFF });
                return replies;
            }
            byte[] answer = body[0] == 0x09 ? cam.Inquiry(body) : null;
            if (answer == null) {
                replies.Add(new byte[] { y, 0x60, 0x02, 0xFF });
                return replies;
            }
            byte[] r = new byte[answer.Length + 2];
            r[0] = y;
            Array.Copy(answer, 0, r, 1, answer.Length);
            r[r.Length - 1] = 0xFF;
            replies.Add(r);
            return replies;
        }

        static int Setting(string s, int def) {
            if (string.IsNullOrEmpty(s)) return def;
            if (s.StartsWith("0x") || s.StartsWith("0X")) return Convert.ToInt32(s.Substring(2), 16);
            return int.Parse(s);
        }

        static void Log(string dir, byte[] p) {
            Console.Error.WriteLine(dir + " " + BitConverter.ToString(p).Replace("-", " "));
        }
    }

    // One camera of the chain: its state is a table of setting name -> value.
    class Camera {
        Dictionary<string, int> state = new Dictionary<string, int>();
        DateTime lastTick = DateTime.Now;
        Dictionary<string, double> moved = new Dictionary<string, double>();

        public Camera(int modelId, int romVersion) {
            foreach (KeyValuePair<string, int> d in Tables.Defaults) state[d.Key] = d.Value;
            // the version reply's model bytes: 06 4x stands for ids from 0x73 on (Camera.recvFunc)
            state["modelCode"] = modelId >= 0x73 ? 0x0600 + modelId - 0x73 + 0x40 : 0x0400 + modelId;
            state["romVersion"] = romVersion;
            // layouts that depend on the model: V phase of 8 bits below id 68 (Q_MISC), the long
            // colour enhancement reply on G6 models (ids 115..118)
            state["vphase8"] = modelId < 68 ? 1 : 0;
            state["ceLong"] = modelId >= 115 && modelId <= 118 ? 1 : 0;
        }

        int Get(string key) {
            int v;
            return state.TryGetValue(key, out v) ? v : 0;
        }

        // true if the command is known; its assignments are applied to the state
        public bool Command(byte[] body) {
            Tick();
            foreach (Tables.Entry e in Tables.Commands) {
                Dictionary<char, int> vars = e.Packet.Match(body);
                if (vars == null) continue;
                if (e.Action.Length == 0) return true;
                foreach (string item in e.Action.Split(',')) Assign(item.Trim(), vars);
                return true;
            }
            return false;
        }

        // the reply body (from 50 on, without y0 and FF), or null if the inquiry is unknown
        public byte[] Inquiry(byte[] body) {
            Tick();
            foreach (Tables.Entry e in Tables.Inquiries) {
                Dictionary<char, int> vars = e.Packet.Match(body);
                if (vars == null || (e.When != null && Get(e.When) == 0)) continue;
                if (e.Action.Length > 0) {
                    foreach (string item in e.Action.Split(',')) {
                        string[] kv = item.Trim().Split('=');
                        vars[kv[0][0]] = Eval(kv[1], vars);
                    }
                }
                return e.Reply.Fill(vars);
            }
            return null;
        }

        // "key=v" (v: * for the default, or as in Eval), "key+=v", "key-=v",
        // "!memset=v", "!memrecall=v", "!memreset=v"; key may end in [letter]: the setting
        // key.<value of the letter in hex> (registers, EEPROM addresses, masks, ...)
        void Assign(string item, Dictionary<char, int> vars) {
            int eq = item.IndexOf('=');
            string key = item.Substring(0, eq);
            string rhs = item.Substring(eq + 1);
            char op = key[key.Length - 1];
            if (op == '+' || op == '-') key = key.Substring(0, key.Length - 1);
            key = Key(key, vars);
            int val = rhs == "*" ? Tables.Default(key) : Eval(rhs, vars);
            if (key == "!memset") {
                foreach (string k in Tables.MemoryKeys) state["mem" + val + "." + k] = Get(k);
            } else if (key == "!memrecall") {
                foreach (string k in Tables.MemoryKeys) {
                    if (state.ContainsKey("mem" + val + "." + k)) state[k] = state["mem" + val + "." + k];
                }
            } else if (key == "!memreset") {
                foreach (string k in Tables.MemoryKeys) state.Remove("mem" + val + "." + k);
            } else if (op == '+') {
                state[key] = Math.Min(Get(key) + val, Tables.Max(key));
            } else if (op == '-') {
                state[key] = Math.Max(Get(key) - val, 0);
            } else {
                state[key] = val;
            }
        }

        // "a|b<<1|c>>4&15": settings (or letters of the packet, or numbers), each shifted then
        // masked, or-ed together
        int Eval(string expr, Dictionary<char, int> vars) {
            int result = 0;
            foreach (string term in expr.Split('|')) {
                string[] t = term.Split('&');
                string[] s = t[0].Split('<', '>');
                string name = Key(s[0], vars);
                int v = name.Length == 1 || char.IsDigit(name[0]) || name[0] == '-' ? Value(name, vars) : Get(name);
                if (t[0].Contains("<<")) v <<= int.Parse(s[2]);
                if (t[0].Contains(">>")) v >>= int.Parse(s[2]);
                if (t.Length > 1) v &= int.Parse(t[1]);
                result |= v;
            }
            return result;
        }

        static string Key(string key, Dictionary<char, int> vars) {
            int i = key.IndexOf('[');
            if (i < 0) return key;
            return key.Substring(0, i) + "." + vars[key[i + 1]].ToString("X");
        }

        static int Value(string s, Dictionary<char, int> vars) {
            if (s.Length == 1 && char.IsLower(s[0])) return vars[s[0]];
            if (s.StartsWith("0x")) return Convert.ToInt32(s.Substring(2), 16);
            return int.Parse(s);
        }

        // zoom, focus and digital zoom started with a speed move until stopped (the part of a
        // step below 1 is kept for the next packet)
        void Tick() {
            DateTime now = DateTime.Now;
            double seconds = (now - lastTick).TotalSeconds;
            lastTick = now;
            foreach (Tables.Move m in Tables.Moves) {
                int dir = Get(m.Key + "Dir");
                if (dir == 0) continue;
                double part;
                moved.TryGetValue(m.Key, out part);
                double pos = Get(m.Key) + part + dir * seconds * (Get(m.Key + "Speed") + 1) * (m.Max - m.Min) / 16.0;
                pos = Math.Max(m.Min, Math.Min(m.Max, pos));
                state[m.Key] = (int)pos;
                moved[m.Key] = pos - (int)pos;
            }
        }
    }

    // A packet body written as hex nibbles: 0-9 A-F are fixed, a lower-case letter is a nibble of
    // a value (its nibbles in order, most significant first); spaces are ignored.
    class Pattern {
        string nibbles;

        public Pattern(string text) {
            nibbles = text.Replace(" ", "");
        }

        static bool Fixed(char c) {
            return (c >= '0' && c <= '9') || (c >= 'A' && c <= 'F');
        }

        public Dictionary<char, int> Match(byte[] body) {
            if (body.Length * 2 != nibbles.Length) return null;
            Dictionary<char, int> vars = new Dictionary<char, int>();
            for (int i = 0; i < nibbles.Length; i++) {
                int n = i % 2 == 0 ? body[i / 2] >> 4 : body[i / 2] & 0x0F;
                char c = nibbles[i];
                if (Fixed(c)) {
                    if (Convert.ToInt32(c.ToString(), 16) != n) return null;
                } else {
                    int v;
                    vars.TryGetValue(c, out v);
                    vars[c] = v * 16 + n;
                }
            }
            return vars;
        }

        public byte[] Fill(Dictionary<char, int> vars) {
            byte[] body = new byte[nibbles.Length / 2];
            for (int i = 0; i < nibbles.Length; i++) {
                char c = nibbles[i];
                int n;
                if (Fixed(c)) {
                    n = Convert.ToInt32(c.ToString(), 16);
                } else {
                    int later = nibbles.Substring(i + 1).Split(c).Length - 1;
                    n = (vars[c] >> (4 * later)) & 0x0F;
                }
                body[i / 2] |= (byte)(i % 2 == 0 ? n << 4 : n);
            }
            return body;
        }
    }
}
