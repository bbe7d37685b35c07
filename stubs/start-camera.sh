#!/bin/bash
# Stand-in for the camera block, for running and testing the program without hardware; not part
# of the product. Builds the VISCA camera stand-in (stubs/ViscaCamera) and the LD_PRELOAD shim
# (stubs/ttyshim.c) into stubs/bin/ when missing or out of date, then leaves running in the background
#   socat pty,raw,echo=0,link=PORT EXEC:"mono ViscaCamera.exe CAMERAS"
# so that PORT is a serial port with a chain of cameras behind it.
#
#   start-camera.sh [start] [PORT] [CAMERAS]   build, (re)start, wait for PORT
#   start-camera.sh stop [PORT]                stop the one started for PORT
#
# PORT: default $VISCA_PORT or /dev/ttyUSB0. CAMERAS: default $VISCA_CAMERAS or 2.
# VISCA_MODEL_ID and VISCA_ROM_VERSION are passed on to the stand-in (see its Program.cs).
# The stand-in's packet log (its standard error) goes to stubs/bin/camera-<port>.log, socat's
# pid to stubs/bin/camera-<port>.pid. Standard output is two lines for eval:
#   TTYSHIM=<stubs/bin/libttyshim.so>  VISCA_CAMERA_PID=<socat pid>
# The shim goes into the program's process, not the stand-in's:
#   LD_PRELOAD=stubs/bin/libttyshim.so mono FCB_Cont.exe
set -e
here=$(cd "$(dirname "$0")" && pwd)
bin=$here/bin

cmd=start
case "$1" in start|stop) cmd=$1; shift ;; esac
port=${1:-${VISCA_PORT:-/dev/ttyUSB0}}
cameras=${2:-${VISCA_CAMERAS:-2}}
name=$(basename "$port")
pidfile=$bin/camera-$name.pid
log=$bin/camera-$name.log

stop() {
    if [ -f "$pidfile" ]; then
        pid=$(cat "$pidfile")
        kill "$pid" 2>/dev/null || true
        for i in $(seq 50); do kill -0 "$pid" 2>/dev/null || break; sleep 0.1; done
        rm -f "$pidfile"
    fi
    if [ -L "$port" ]; then rm -f "$port"; fi
}

if [ "$cmd" = stop ]; then
    stop
    exit 0
fi

mkdir -p "$bin"
export DOTNET_NOLOGO=1 DOTNET_CLI_TELEMETRY_OPTOUT=1
# built when missing or older than their sources
if [ ! -e "$bin/ViscaCamera.exe" ] || [ -n "$(find "$here/ViscaCamera" -path '*/obj' -prune -o -newer "$bin/ViscaCamera.exe" -type f -print)" ]; then
    if ! dotnet build "$here/ViscaCamera/ViscaCamera.csproj" -c Release -o "$bin" -nologo -v q > "$bin/build.log" 2>&1; then
        cat "$bin/build.log" >&2
        exit 1
    fi
fi
if [ ! "$bin/libttyshim.so" -nt "$here/ttyshim.c" ]; then
    gcc -shared -fPIC -o "$bin/libttyshim.so" "$here/ttyshim.c" -ldl
fi

stop
cd "$bin"
nohup socat pty,raw,echo=0,link="$port" EXEC:"mono ViscaCamera.exe $cameras" < /dev/null > /dev/null 2> "$log" &
echo $! > "$pidfile"
for i in $(seq 100); do [ -e "$port" ] && break; sleep 0.1; done
sleep 0.5
if [ ! -e "$port" ] || ! kill -0 "$(cat "$pidfile")" 2>/dev/null; then
    echo "start-camera.sh: $port did not come up:" >&2
    cat "$log" >&2
    stop
    exit 1
fi
echo "TTYSHIM=$bin/libttyshim.so"
echo "VISCA_CAMERA_PID=$(cat "$pidfile")"
