#!/usr/bin/env python3
"""A stand-in for the LC-2500 leak detector on a serial port (a device: a plain stand-in).

Usage: python3 stubs/lc2500/lc2500.py MEASUREMENT_FILE [PORT]    (PORT: /dev/ttyUSB9 if omitted)
Builds ptyioctl.so beside this file with gcc, makes a pseudo-terminal with socat linked to PORT
and answers the commands of LC2500DataImportF (TYPE, LST/FLST/SLST, MCR/FCR n, MDR/FDR/SDR n)
with replies built from the records of MEASUREMENT_FILE (format: example.txt). Text replies end
in CRLF; data replies are big-endian int16 values with no terminator. Stop it with Ctrl-C or SIGTERM.
Start the program with LD_PRELOAD=<this folder>/ptyioctl.so so that Mono can open the pty.
"""
import os, re, signal, socket, struct, subprocess, sys, time

CORR = "date tag range mode lpf hpf nf pipe1 pipe2 pipe3 pipe4 pipe5 pipe6 count gain td from1 from2 evaluation".split()
KINDS = {"LST": "correlation", "FLST": "fft", "SLST": "sound", "MCR": "correlation", "FCR": "fft",
         "MDR": "correlation", "FDR": "fft", "SDR": "sound"}


def load(path):
    """Reads the records: "[kind]" starts one, "key = value" sets a field, other lines continue it."""
    recs, key = [], None
    for line in open(path, encoding="ascii"):
        line = line.split("#")[0].strip()
        if line.startswith("["):
            recs.append({"kind": line.strip("[]")})
        elif "=" in line:
            key, value = (s.strip() for s in line.split("=", 1))
            recs[-1][key] = value
        elif line:
            recs[-1][key] += " " + line
    return recs


def values(text):
    return struct.pack(">%dh" % len(text.split()), *map(int, text.split()))


def answer(recs, command):
    """The reply to one command (without its CRLF), or None when the device has none."""
    m = re.fullmatch(r"(TYPE|S?LST|FLST|[MF]CR|[MFS]DR)(\d*)", command)
    if not m:
        return None
    if m[1] == "TYPE":
        return b"LC2500 Ver1.00\r\n"
    mine = [r for r in recs if r["kind"] == KINDS[m[1]]]
    if m[1].endswith("LST"):
        return "".join(r["date"] + "\r\n" for r in mine).encode("ascii") + b"00000000\r\n"
    n = int(m[2] or 0)
    if not 1 <= n <= len(mine):
        return None
    r = mine[n - 1]
    if m[1] == "MCR":
        return (",".join(r.get(k, "---,0,0,0") for k in CORR) + "\r\n").encode("ascii")
    if m[1] == "FCR":
        return ("%s,%s,%s\r\n" % (r["date"], r["range"], r["count"])).encode("ascii")
    if m[1] == "FDR":
        return values(r["ch1"] + " " + r["ch2"])
    return values(r["samples"])


def main():
    recs = load(sys.argv[1])
    port = sys.argv[2] if len(sys.argv) > 2 else "/dev/ttyUSB9"
    here = os.path.dirname(os.path.abspath(__file__))
    subprocess.run(["gcc", "-shared", "-fPIC", "-o", os.path.join(here, "ptyioctl.so"),
                    os.path.join(here, "ptyioctl.c"), "-ldl"], check=True)
    if os.path.islink(port):
        os.unlink(port)
    device, line = socket.socketpair()
    socat = subprocess.Popen(["socat", "PTY,link=%s,raw,echo=0" % port, "FD:%d" % line.fileno()],
                             pass_fds=[line.fileno()])
    line.close()
    while not os.path.exists(port):
        time.sleep(0.05)
    # Held open so that the pty stays up while the program closes and reopens the port.
    hold = os.open(port, os.O_RDWR | os.O_NOCTTY)
    print("LC-2500 stand-in on %s with %d records" % (port, len(recs)), flush=True)
    buf = b""
    signal.signal(signal.SIGTERM, signal.default_int_handler)  # SIGTERM ends it as Ctrl-C does
    try:
        while True:
            data = device.recv(4096)
            if not data:
                break
            buf += data
            while b"\r\n" in buf:
                command, buf = buf.split(b"\r\n", 1)
                reply = answer(recs, command.decode("ascii", "replace"))
                print(command.decode("ascii", "replace"), "->", len(reply or b""), "bytes", flush=True)
                if reply:
                    device.sendall(reply)
    except KeyboardInterrupt:
        pass
    finally:
        socat.terminate()
        socat.wait()  # socat removes the port link as it exits


if __name__ == "__main__":
    main()
