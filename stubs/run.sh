#!/usr/bin/env bash
# Runs a command (the program, or the tests) with the stand-ins of stubs/:
# user32 (libuser32.so, built here), the ISDS server (isds/server.py, an HTTP proxy
# for the two ISDS hosts), and Xvfb with openbox where there is no display.
# What it makes stays in stubs/.state (out of git); the variables it exports:
# LD_LIBRARY_PATH, USER32_WINDOWS (the caller's windows), ISDS_MESSAGES (what the
# ISDS stand-in stored), http_proxy, XDG_CONFIG_HOME (Mono's trust of the stand-in's CA).
set -eu
here=$(cd "$(dirname "$0")" && pwd)
state="$here/.state"
mkdir -p "$state/windows" "$state/messages" "$state/config"
pids=()
trap 'kill "${pids[@]}" 2>/dev/null || true' EXIT

gcc -shared -fPIC -o "$state/libuser32.so" "$here/user32/user32.c"
ln -sf libuser32.so "$state/libUser32.DLL.so"
export LD_LIBRARY_PATH="$state${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}"
export USER32_WINDOWS="$state/windows"

if [ ! -f "$state/isds.pem" ]; then
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=ISDS stand-in CA" \
    -keyout "$state/ca.key" -out "$state/ca.pem" 2>/dev/null
  openssl req -newkey rsa:2048 -nodes -subj "/CN=ws1.czebox.cz" -keyout "$state/isds.key" \
    -out "$state/isds.csr" 2>/dev/null
  printf 'subjectAltName=DNS:ws1.czebox.cz,DNS:ws1.mojedatovaschranka.cz\n' > "$state/isds.ext"
  openssl x509 -req -in "$state/isds.csr" -CA "$state/ca.pem" -CAkey "$state/ca.key" -CAcreateserial \
    -days 3650 -extfile "$state/isds.ext" -out "$state/isds.pem" 2>/dev/null
fi
export XDG_CONFIG_HOME="$state/config"
cert-sync --quiet --user "$state/ca.pem"

rm -f "$state/port"
python3 "$here/isds/server.py" --cert "$state/isds.pem" --key "$state/isds.key" \
  --messages "$state/messages" --port-file "$state/port" 2>>"$state/isds.log" &
pids+=($!)
for _ in $(seq 50); do [ -f "$state/port" ] && break; sleep 0.1; done
export http_proxy="http://127.0.0.1:$(cat "$state/port")"
export ISDS_MESSAGES="$state/messages"

if [ -z "${DISPLAY:-}" ]; then
  rm -f "$state/display"
  Xvfb -displayfd 3 -screen 0 1024x768x24 -nolisten tcp 3>"$state/display" >/dev/null 2>&1 &
  pids+=($!)
  for _ in $(seq 50); do [ -s "$state/display" ] && break; sleep 0.1; done
  export DISPLAY=":$(cat "$state/display")"
  openbox >/dev/null 2>&1 &
  pids+=($!)
  for _ in $(seq 50); do xprop -root _NET_SUPPORTING_WM_CHECK | grep -q window && break; sleep 0.1; done
fi

"$@"
