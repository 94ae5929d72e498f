#!/usr/bin/env python3
"""Stand-in for the serial sound module, written from the callers in src/Soundmodul.cs.

Opens a pseudo-terminal, links it to --port and answers the module's line commands:
"" -> "#", v, o, i, u, f<n>, s (erase + XModem sound bank), p (XModem parameters),
r (256 raw parameter bytes), b (bootloader: "*", then d -> signature + XModem firmware).
Received data goes to --dir as soundbank.bin, parameter.bin and firmware.bin; every command
is logged to modul.log. The firmware image is kept as it arrived (whole 128-byte blocks,
padding included), since the module is not told its real length.
--silent or --power-on-delay start it switched off (no answers); SIGUSR1 or the delay switch it
on, which sends "*" like a power-up. Note: Mono 6.8's SerialPort.Open fails on a pty when the
kernel answers TIOCMGET with ENOTTY, as Linux 6.x does.
"""
import argparse, atexit, errno, os, select, signal, sys, time, tty, termios
import xml.etree.ElementTree as ET

SOH, EOT, ACK, NAK, CAN = 0x01, 0x04, 0x06, 0x15, 0x18
SIGNATURE = {"micro": b"E\xe7", "mini": b"n\xc9", "switch": b"Y:"}  # SoundModul.modultyp
VOLT_STEP = 0.01872                                                 # SoundModul.read_Voltage


def bundled_version(kind):
    resx = os.path.join(os.path.dirname(os.path.abspath(__file__)), "..", "src", "Properties", "Resources.resx")
    for data in ET.parse(resx).getroot().iter("data"):
        if data.get("name") == "Firmwareversion_" + kind.capitalize():
            return data.findtext("value")
    return "unknown"


def crc16(data):
    crc = 0
    for b in data:
        crc ^= b << 8
        for _ in range(8):
            crc = (((crc << 1) ^ 0x1021) if crc & 0x8000 else crc << 1) & 0xFFFF
    return crc


class Modul:
    def __init__(self, a):
        self.a, self.dir = a, a.dir
        os.makedirs(self.dir, exist_ok=True)
        self.version = a.version or bundled_version(a.type)
        self.master, self.slave = os.openpty()
        self.slave_name = os.ttyname(self.slave)
        tty.setraw(self.slave)
        attrs = termios.tcgetattr(self.slave)
        attrs[3] &= ~(termios.ECHO | termios.ECHONL | termios.ICANON | termios.ISIG)
        termios.tcsetattr(self.slave, termios.TCSANOW, attrs)
        self.start = time.time()
        self.powered = not (a.silent or a.power_on_delay is not None)
        self.power_on_pending = False
        self.last_function = self.commands = 0
        try:                                     # a blank parameter memory reads as zeros
            with open(self.path("parameter.bin"), "rb") as f:
                self.params = f.read(256).ljust(256, b"\0")
        except OSError:
            self.params = bytes(256)
        self.neutral = None
        self.sample()

    # --- helpers -------------------------------------------------------------------------
    def path(self, name):
        return os.path.join(self.dir, name)

    def store(self, what, name, data):
        self.log("%s: %s" % (what, "failed" if data is None else "%d bytes" % len(data)))
        if data is not None:
            with open(self.path(name), "wb") as f:
                f.write(data)

    def log(self, text):
        with open(self.path("modul.log"), "a") as f:
            f.write("%s %s\n" % (time.strftime("%H:%M:%S"), text))

    def send(self, data):
        os.write(self.master, data.encode("ascii") if isinstance(data, str) else data)

    def read_byte(self, timeout):
        """One byte from the program, or None after timeout seconds."""
        end = time.time() + timeout
        while True:
            left = end - time.time()
            if left <= 0 or not select.select([self.master], [], [], left)[0]:
                return None
            try:
                data = os.read(self.master, 1)
            except OSError as e:
                if e.errno != errno.EIO:
                    raise
                # No slave open any more: reopen ours so the pty stays usable, then wait on.
                self.slave = os.open(self.slave_name, os.O_RDWR | os.O_NOCTTY)
                time.sleep(0.1)
                continue
            if data:
                return data[0]

    # --- simulated inputs ----------------------------------------------------------------
    def sample(self):
        """Eight input bytes: three prop channels sweeping as triangles between 100 and 200,
        then counters. Remembers the props' first (neutral), lowest and highest values."""
        t = time.time() - self.start
        props = [int(100 + 100 * abs(1 - 2 * ((t / (4 + 2 * k) + k / 3) % 1))) for k in range(3)]
        if self.neutral is None:
            self.neutral, self.low, self.high = props[:], props[:], props[:]
        self.low = [min(x, y) for x, y in zip(self.low, props)]
        self.high = [max(x, y) for x, y in zip(self.high, props)]
        return props + [int(t) & 0xFF, self.commands & 0xFF, self.last_function,
                        sum(self.params) & 0xFF, self.voltage_raw() & 0xFF]

    def voltage_raw(self):
        volts = max(10.5, 12.3 - (time.time() - self.start) / 600.0)   # battery drains slowly
        return int(round(volts / VOLT_STEP))

    # --- XModem receiver -----------------------------------------------------------------
    def xmodem_receive(self):
        """Receives 128-byte blocks (CRC-16, or checksum with --checksum); None on failure."""
        crc = not self.a.checksum
        size = 131 + crc                              # blk, 255-blk, 128 data, 1 or 2 check bytes
        data, expected = bytearray(), 1
        for _ in range(10):                           # ask the sender to start, once a second
            self.send(b"C" if crc else bytes([NAK]))
            b = self.read_byte(1.0)
            if b in (SOH, EOT):
                break
        else:
            return None
        while b == SOH:
            block = bytearray()
            while len(block) < size and (c := self.read_byte(1.0)) is not None:
                block.append(c)
            if self.a.cancel_xmodem:
                self.send(bytes([CAN, CAN]))
                self.log("xmodem cancelled")
                return None
            payload, value = bytes(block[2:130]), crc16(block[2:130])
            check = bytes([value >> 8, value & 0xFF]) if crc else bytes([sum(payload) & 0xFF])
            ok = len(block) == size and block[0] == 255 - block[1] and block[130:] == check
            if ok and block[0] == expected:
                data += payload
                expected = (expected + 1) & 0xFF
            ok = ok and block[0] == (expected - 1) & 0xFF   # new block, or a repeat of the last
            self.send(bytes([ACK if ok else NAK]))
            b = self.read_byte(10.0)
            while b not in (SOH, EOT, CAN, None):     # skip noise between blocks
                b = self.read_byte(10.0)
        if b != EOT:
            return None
        self.send(bytes([ACK]))
        return bytes(data)

    # --- commands ------------------------------------------------------------------------
    def command(self, line):
        self.commands += 1
        self.log("command %r" % line)
        if line == "":
            self.send("#\n")
        elif line == "v":
            self.send(self.version + "\n")
        elif line == "o":
            self.sample()
            steps = [self.low[2] + (self.high[2] - self.low[2]) * n // 13 for n in range(1, 13)]
            values = self.neutral + [self.low[0], self.high[0]] + steps
            self.send("".join("%d\n" % v for v in values))
        elif line == "i":
            self.send(bytes(self.sample()))
        elif line == "u":
            self.send("%d\n" % self.voltage_raw())
        elif line.startswith("f") and line[1:].isdigit():
            self.last_function = int(line[1:]) & 0xFF
            self.log("function %d executed" % self.last_function)
        elif line == "s":
            self.send("Erase y/n\n")
            answer = self.read_byte(10.0)
            if answer != ord("y"):
                self.log("erase refused (%r)" % answer)
                return
            self.store("erased", "soundbank.bin", b"")
            self.send("Erased\n")
            self.store("sound bank", "soundbank.bin", self.xmodem_receive())
        elif line == "p":
            data = self.xmodem_receive()              # two blocks: exactly the 256-byte block
            if data is not None:
                self.params = data = data[:256].ljust(256, b"\0")
            self.store("parameters", "parameter.bin", data)
        elif line == "r":
            self.send(self.params)
        elif line == "b":
            self.bootloader()
        else:
            self.log("unknown command %r" % line)

    def bootloader(self):
        """Announces itself with '*', waits briefly for 'd', then takes a firmware image."""
        self.send("*")
        end = time.time() + 3.0
        while True:
            b = self.read_byte(end - time.time())
            if b is None:
                self.log("bootloader: no 'd', starting application")
                return
            if b == ord("d"):
                break
        self.log("bootloader: d")
        self.send(SIGNATURE[self.a.type] + b"\n")
        data = self.xmodem_receive()
        self.store("firmware", "firmware.bin", data)
        if data is not None:
            self.version = bundled_version(self.a.type)   # runs the image it was just given

    def run(self):
        line = bytearray()
        while True:
            if self.a.power_on_delay is not None and time.time() - self.start >= self.a.power_on_delay:
                self.a.power_on_delay = None
                self.power_on_pending = True
            if self.power_on_pending:                 # switched on (again): boot via bootloader
                self.power_on_pending, self.powered = False, True
                line.clear()
                self.log("power on")
                self.bootloader()
            self.sample()                             # inputs are measured all the time
            b = self.read_byte(0.2)
            if b is None or not self.powered:
                continue
            if b == ord("\n"):
                self.command(line.decode("ascii", "replace"))
                line.clear()
            elif b != ord("\r"):
                line.append(b)


def main():
    p = argparse.ArgumentParser(description="Stand-in for the serial sound module.")
    p.add_argument("--port", default="/dev/ttyUSB9", help="symlink to create for the pty")
    p.add_argument("--type", choices=sorted(SIGNATURE), default="micro")
    p.add_argument("--version", help="firmware version line (default: bundled version for the type)")
    p.add_argument("--dir", default="./modul_data", help="where received data and modul.log go")
    p.add_argument("--power-on-delay", type=float, metavar="SECONDS",
                   help="module starts switched off and sends '*' after SECONDS")
    p.add_argument("--silent", action="store_true", help="switched off: answer nothing (SIGUSR1 switches on)")
    p.add_argument("--cancel-xmodem", action="store_true", help="reply CAN CAN to the first XModem block")
    p.add_argument("--checksum", action="store_true", help="XModem with 1-byte checksum (start with NAK)")
    a = p.parse_args()

    modul = Modul(a)
    if os.path.lexists(a.port):
        if not os.path.islink(a.port):
            sys.exit("%s exists and is not a symlink" % a.port)
        os.remove(a.port)
    os.symlink(modul.slave_name, a.port)
    atexit.register(lambda: os.path.islink(a.port) and os.remove(a.port))
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    signal.signal(signal.SIGUSR1, lambda *_: setattr(modul, "power_on_pending", True))
    modul.log("start type=%s version=%s port=%s" % (a.type, modul.version, a.port))
    print("ready on %s" % a.port, flush=True)
    signal.signal(signal.SIGINT, lambda *_: sys.exit(0))
    modul.run()


if __name__ == "__main__":
    main()
