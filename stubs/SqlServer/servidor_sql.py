#!/usr/bin/env python3
"""Stand-in for Microsoft SQL Server (SQL Server cannot run here).

A small TDS 7.4 server on 127.0.0.1 that serves Mono's System.Data.SqlClient, Entity Framework 6 and
LINQ to SQL as the project's parts 004, 007 and 008 use them, and hands the work to SQLite: one SQLite
file per database (<name>.sqlite) in a data folder. T-SQL is rewritten to SQLite where the two differ.

    python3 servidor_sql.py [PORT] [DATA_FOLDER]      (defaults: 1433, ./sqlserver-datos)

PORT 0 takes a free port. Once listening it prints one line: "listo 127.0.0.1,<port>".
"""
import datetime, decimal, os, re, socket, sqlite3, struct, sys, threading, uuid

COLACION = bytes([0x09, 0x04, 0xD0, 0x00, 0x34])   # SQL_Latin1_General_CP1_CI_AS
TAM_PAQUETE = 8000
CARPETA = "."
BLOQUEO_CATALOGO = threading.Lock()

# ---------------------------------------------------------------- packets and tokens

def leer_exacto(s, n):
    datos = b""
    while len(datos) < n:
        parte = s.recv(n - len(datos))
        if not parte:
            raise EOFError
        datos += parte
    return datos


def leer_mensaje(s):
    """Reads one TDS message; returns (type, first packet status, payload)."""
    datos, estado0 = b"", None
    while True:
        tipo, estado, largo = struct.unpack(">BBH", leer_exacto(s, 8)[:4])
        if estado0 is None:
            estado0 = estado
        datos += leer_exacto(s, largo - 8)
        if estado & 0x01:
            return tipo, estado0, datos


def enviar(s, datos, tipo=0x04):
    tope = TAM_PAQUETE - 8
    partes = [datos[i:i + tope] for i in range(0, len(datos), tope)] or [b""]
    s.sendall(b"".join(struct.pack(">BBHHBB", tipo, 1 if i == len(partes) - 1 else 0, len(parte) + 8, 0, (i + 1) & 0xFF, 0) + parte
                       for i, parte in enumerate(partes)))


def b_varchar(texto):
    return bytes([len(texto)]) + texto.encode("utf-16-le")


def us_varchar(texto):
    return struct.pack("<H", len(texto)) + texto.encode("utf-16-le")


def token_done(estado=0, curcmd=0, cuenta=0, token=0xFD):
    return struct.pack("<BHHQ", token, estado, curcmd, cuenta)


def token_envchange(tipo, nuevo, viejo):
    cuerpo = bytes([tipo]) + nuevo + viejo
    return struct.pack("<BH", 0xE3, len(cuerpo)) + cuerpo


def token_error(numero, mensaje, clase=16):
    cuerpo = struct.pack("<iBB", numero, 1, clase) + us_varchar(mensaje) + b_varchar("SQLSTANDIN") + b_varchar("") + struct.pack("<i", 1)
    return struct.pack("<BH", 0xAA, len(cuerpo)) + cuerpo


class ErrorSql(Exception):
    def __init__(self, numero, mensaje, clase=16):
        Exception.__init__(self, mensaje)
        self.numero, self.mensaje, self.clase = numero, mensaje, clase


# ---------------------------------------------------------------- reading parameter values

class Lector:
    def __init__(self, datos, pos=0):
        self.d, self.p = datos, pos

    def toma(self, n):
        v = self.d[self.p:self.p + n]
        self.p += n
        return v

    def u(self, fmt):
        v = struct.unpack_from("<" + fmt, self.d, self.p)[0]
        self.p += struct.calcsize("<" + fmt)
        return v

    def plp(self):
        total = self.u("Q")
        if total == 0xFFFFFFFFFFFFFFFF:
            return None
        datos = b""
        while True:
            n = self.u("I")
            if n == 0:
                return datos
            datos += self.toma(n)


FIJOS = {0x30: 1, 0x32: 1, 0x34: 2, 0x38: 4, 0x3A: 4, 0x3B: 4, 0x3C: 8, 0x3D: 8, 0x3E: 8, 0x7A: 4, 0x7F: 8, 0x1F: 0}
BASE_1900 = datetime.datetime(1900, 1, 1)
BASE_0001 = datetime.datetime(1, 1, 1)


def texto_fecha(f):
    return f.strftime("%Y-%m-%d %H:%M:%S.") + "%03d" % (f.microsecond // 1000)


def leer_tipo(r):
    """TYPE_INFO of a parameter: returns (type, max length, precision, scale)."""
    t = r.u("B")
    if t in FIJOS:
        return t, FIJOS[t], 0, 0
    if t in (0x24, 0x26, 0x68, 0x6D, 0x6E, 0x6F):
        return t, r.u("B"), 0, 0
    if t in (0x6A, 0x6C):
        return t, r.u("B"), r.u("B"), r.u("B")
    if t == 0x28:
        return t, 3, 0, 0
    if t in (0x29, 0x2A, 0x2B):
        return t, 0, 0, r.u("B")
    if t in (0xA5, 0xAD):
        return t, r.u("H"), 0, 0
    if t in (0xA7, 0xAF, 0xE7, 0xEF):
        n = r.u("H")
        r.toma(5)
        return t, n, 0, 0
    if t in (0x23, 0x63, 0x22):
        n = r.u("I")
        if t != 0x22:
            r.toma(5)
        return t, n, 0, 0
    if t == 0xF1:
        if r.u("B"):
            for _ in range(2):
                r.toma(r.u("B") * 2)
            r.toma(r.u("H") * 2)
        return t, 0xFFFF, 0, 0
    raise ErrorSql(8016, "Parameter type 0x%02X is not supported by the stand-in." % t)


def leer_entero(b):
    return int.from_bytes(b, "little", signed=len(b) > 1)


def leer_valor(r, t, n, prec, escala):
    if t in FIJOS:
        crudo = r.toma(n)
    elif t in (0x23, 0x63, 0x22):
        largo = r.u("I")
        crudo = None if largo == 0xFFFFFFFF else r.toma(largo)
    elif t == 0xF1 or (t in (0xA5, 0xA7, 0xE7, 0xAD, 0xAF, 0xEF) and n == 0xFFFF):
        crudo = r.plp()
    elif t in (0xA5, 0xA7, 0xE7, 0xAD, 0xAF, 0xEF):
        largo = r.u("H")
        crudo = None if largo == 0xFFFF else r.toma(largo)
    else:
        largo = r.u("B")
        crudo = None if largo == 0 else r.toma(largo)
    if crudo is None or t == 0x1F:
        return None
    if t in (0x30, 0x32, 0x34, 0x38, 0x7F, 0x26, 0x68):
        return leer_entero(crudo) if len(crudo) > 1 else crudo[0]
    if t in (0x3B, 0x3E, 0x6D):
        return struct.unpack("<f" if len(crudo) == 4 else "<d", crudo)[0]
    if t in (0x3C, 0x7A, 0x6E):
        v = struct.unpack("<i", crudo)[0] if len(crudo) == 4 else (struct.unpack("<i", crudo[:4])[0] << 32) | struct.unpack("<I", crudo[4:])[0]
        return float(decimal.Decimal(v) / 10000)
    if t in (0x6A, 0x6C):
        v = decimal.Decimal(int.from_bytes(crudo[1:], "little")).scaleb(-escala)
        return float(v if crudo[0] else -v)
    if t in (0x3A, 0x3D, 0x6F):
        if len(crudo) == 4:
            dias, minutos = struct.unpack("<HH", crudo)
            return texto_fecha(BASE_1900 + datetime.timedelta(days=dias, minutes=minutos))
        dias, tics = struct.unpack("<iI", crudo)
        return texto_fecha(BASE_1900 + datetime.timedelta(days=dias, milliseconds=round(tics * 10 / 3)))
    if t in (0x28, 0x2A, 0x2B):
        dias = int.from_bytes(crudo[-3:] if t != 0x2B else crudo[-5:-2], "little")
        tiempo = int.from_bytes(crudo[:-3] if t != 0x2B else crudo[:-5], "little") if t != 0x28 else 0
        f = BASE_0001 + datetime.timedelta(days=dias, microseconds=round(tiempo * 10 ** (6 - escala)))
        return f.strftime("%Y-%m-%d") if t == 0x28 else texto_fecha(f)
    if t == 0x24:
        return str(uuid.UUID(bytes_le=crudo)).upper()
    if t in (0xE7, 0xEF, 0x63, 0xF1):
        return crudo.decode("utf-16-le").lstrip("\ufeff")
    if t in (0xA7, 0xAF, 0x23):
        return crudo.decode("cp1252")
    return bytes(crudo)


def leer_rpc(datos):
    """Returns (procedure name or id, [(name, value)])."""
    r = Lector(datos, struct.unpack_from("<I", datos, 0)[0])
    largo = r.u("H")
    nombre = r.u("H") if largo == 0xFFFF else r.toma(largo * 2).decode("utf-16-le")
    r.u("H")
    parametros = []
    while r.p < len(r.d) and r.d[r.p] not in (0x80, 0xFF):
        pnombre = r.toma(r.u("B") * 2).decode("utf-16-le")
        r.u("B")
        t, n, prec, escala = leer_tipo(r)
        parametros.append((pnombre, leer_valor(r, t, n, prec, escala)))
    return nombre, parametros


# ---------------------------------------------------------------- typed result sets

def tipo_declarado(decl):
    """Maps a declared column type to (kind, size, precision, scale) or None."""
    d = (decl or "").lower().replace("[", "").replace("]", "").replace("_text", "").strip()
    m = re.match(r"([a-z_0-9 ]*?)\s*(?:\(\s*(-?\d+)\s*(?:,\s*(\d+))?\s*\))?$", d)
    if not m or not m.group(1):
        return None
    base, a, b = m.group(1).strip(), m.group(2), m.group(3)
    maximo = a == "-1" or base in ("text", "ntext", "xml", "image")
    if base in ("bigint", "int8"):
        return ("int", 8, 0, 0)
    if base in ("int", "integer"):
        return ("int", 4, 0, 0)
    if base == "smallint":
        return ("int", 2, 0, 0)
    if base == "tinyint":
        return ("int", 1, 0, 0)
    if base in ("bit", "boolean"):
        return ("bit", 1, 0, 0)
    if base in ("decimal", "numeric", "dec"):
        return ("dec", 17, int(a or 18), int(b or 0))
    if base in ("money", "smallmoney"):
        return ("dec", 17, 19, 4)
    if base in ("float", "double", "double precision"):
        return ("flt", 8, 0, 0)
    if base == "real":
        return ("flt", 4, 0, 0)
    if base in ("datetime", "smalldatetime"):
        return ("fecha", 8, 0, 0)
    if base in ("datetime2", "datetimeoffset"):
        return ("fecha2", 8, 0, 7)
    if base == "date":
        return ("dia", 3, 0, 0)
    if base == "uniqueidentifier":
        return ("guid", 16, 0, 0)
    if base in ("binary", "varbinary", "image", "timestamp", "rowversion", "blob"):
        return ("bin", -1 if maximo else 8000, 0, 0)
    if base in ("char", "varchar", "nchar", "nvarchar", "text", "ntext", "xml", "sysname", "character varying"):
        return ("texto", -1 if maximo else 8000, 0, 0)
    return None


def tipo_por_valores(valores):
    vs = [v for v in valores if v is not None]
    if any(isinstance(v, bytes) for v in vs):
        return ("bin", -1 if any(len(v) > 8000 for v in vs) else 8000, 0, 0)
    if any(isinstance(v, str) for v in vs):
        return ("texto", 8000, 0, 0)
    if any(isinstance(v, float) for v in vs):
        return ("flt", 8, 0, 0)
    if vs:
        return ("int", 4 if all(-2 ** 31 <= v < 2 ** 31 for v in vs) else 8, 0, 0)
    return ("texto", 8000, 0, 0)


def a_fecha(v):
    if isinstance(v, (int, float)):
        return BASE_1900 + datetime.timedelta(days=v)
    v = str(v).strip().replace("T", " ")
    for formato in ("%Y-%m-%d %H:%M:%S.%f", "%Y-%m-%d %H:%M:%S", "%Y-%m-%d %H:%M", "%Y-%m-%d"):
        try:
            return datetime.datetime.strptime(v[:26], formato)
        except ValueError:
            pass
    raise ErrorSql(241, "Conversion failed when converting date and/or time from character string.")


def metadatos(nombre, tipo):
    clase, n, prec, escala = tipo
    if clase == "int":
        info = bytes([0x26, n])
    elif clase == "bit":
        info = bytes([0x68, 1])
    elif clase == "flt":
        info = bytes([0x6D, n])
    elif clase == "dec":
        info = bytes([0x6A, 17, prec, escala])
    elif clase == "fecha":
        info = bytes([0x6F, 8])
    elif clase == "fecha2":
        info = bytes([0x2A, 7])
    elif clase == "dia":
        info = bytes([0x28])
    elif clase == "guid":
        info = bytes([0x24, 16])
    elif clase == "bin":
        info = struct.pack("<BH", 0xA5, 0xFFFF if n == -1 else 8000)
    else:
        info = struct.pack("<BH", 0xE7, 0xFFFF if n == -1 else 8000) + COLACION
    return struct.pack("<IH", 0, 0x0009) + info + b_varchar(nombre)


def plp(datos):
    if datos is None:
        return struct.pack("<Q", 0xFFFFFFFFFFFFFFFF)
    return struct.pack("<QI", len(datos), len(datos)) + datos + struct.pack("<I", 0) if datos else struct.pack("<QI", 0, 0)


def valor_fila(tipo, v):
    clase, n, prec, escala = tipo
    if clase in ("texto", "bin") and v is not None:
        if clase == "texto":
            v = (v.decode("utf-8", "replace") if isinstance(v, bytes) else str(v)).encode("utf-16-le")
        elif not isinstance(v, bytes):
            v = str(v).encode()
    if clase in ("texto", "bin"):
        if n == -1:
            return plp(v)
        return struct.pack("<H", 0xFFFF) if v is None else struct.pack("<H", len(v)) + v
    if v is None:
        return b"\x00"
    if clase == "int":
        return bytes([n]) + int(v).to_bytes(n, "little", signed=n > 1)
    if clase == "bit":
        return b"\x01" + bytes([1 if v and v != "0" else 0])
    if clase == "flt":
        return bytes([n]) + struct.pack("<f" if n == 4 else "<d", float(v))
    if clase == "dec":
        d = decimal.Decimal(repr(v) if isinstance(v, float) else str(v)).scaleb(escala).to_integral_value(decimal.ROUND_HALF_UP)
        return bytes([17, 0 if d < 0 else 1]) + int(abs(d)).to_bytes(16, "little")
    if clase == "guid":
        return b"\x10" + uuid.UUID(str(v)).bytes_le
    f = a_fecha(v)
    if clase == "fecha":
        d = f - BASE_1900
        tics = round((d.seconds * 1000 + d.microseconds / 1000) * 3 / 10)
        return b"\x08" + struct.pack("<iI", d.days, tics)
    dias = (f - BASE_0001).days
    if clase == "dia":
        return b"\x03" + dias.to_bytes(3, "little")
    d = f - datetime.datetime(f.year, f.month, f.day)
    return b"\x08" + ((d.seconds * 10 ** 6 + d.microseconds) * 10).to_bytes(5, "little") + dias.to_bytes(3, "little")


def conjunto_resultados(nombres, tipos, filas):
    salida = [struct.pack("<BH", 0x81, len(nombres))] + [metadatos(n, t) for n, t in zip(nombres, tipos)]
    for fila in filas:
        salida += [b"\xD1"] + [valor_fila(t, v) for t, v in zip(tipos, fila)]
    return b"".join(salida)


# ---------------------------------------------------------------- T-SQL to SQLite

PATRON = re.compile(r"""(?P<c>--[^\n]*|/\*.*?\*/)|(?P<s>[Nn]?'(?:[^']|'')*')|(?P<b>\[(?:[^\]]|\]\])*\])|(?P<q>"(?:[^"]|"")*")
  |(?P<v>@@?[\w#$]+)|(?P<n>\d+(?:\.\d*)?(?:[eE][+-]?\d+)?|\.\d+)|(?P<w>[A-Za-z_#][\w$#]*)|(?P<e>\s+)
  |(?P<o><>|!=|<=|>=|\|\||.)""", re.S | re.X)


def fichas(texto):
    return [m.group(0) for m in PATRON.finditer(texto) if not m.group("c")]


def sig(f):
    return not f.isspace()


def pal(f):
    if f.startswith("[") and f.endswith("]"):
        f = f[1:-1]
    return f.upper()


INICIOS = {"SELECT", "INSERT", "UPDATE", "DELETE", "CREATE", "ALTER", "DROP", "IF", "ELSE", "EXEC", "EXECUTE",
           "USE", "SET", "DECLARE", "BEGIN", "COMMIT", "ROLLBACK", "PRINT", "WITH", "SAVE"}
OBJETOS = {"TABLE", "DATABASE", "INDEX", "VIEW", "UNIQUE", "CLUSTERED", "NONCLUSTERED", "PROCEDURE", "PROC",
           "FUNCTION", "TRIGGER", "SCHEMA"}


def dividir(texto):
    """Splits a batch into statements (T-SQL needs no semicolons); IF and ELSE become pieces of their own."""
    piezas, actual, nivel, casos, previo, hubo_values = [], [], 0, 0, None, False
    fs = fichas(texto)
    for i, f in enumerate(fs):
        p = f.upper() if f[:1].isalpha() or f[:1] == "_" else None
        if f == ";" and nivel == 0:
            piezas.append(actual)
            actual, previo, hubo_values = [], None, False
            continue
        if p and nivel == 0 and p in INICIOS and actual:
            primera = next((x.upper() for x in actual if sig(x)), "")
            siguiente = next((x.upper() for x in fs[i + 1:] if sig(x)), "")
            corta = previo not in ("UNION", "ALL", "EXCEPT", "INTERSECT", "AS", "ON", "TABLE", "INDEX", "VIEW", "DATABASE")
            if p == "SET" and primera in ("UPDATE", "ALTER"):
                corta = False
            if primera == "SET" and previo == "ON":
                corta = True
            if p == "SELECT" and (primera == "WITH" or (primera == "INSERT" and not hubo_values)):
                corta = False
            if p in ("CREATE", "ALTER", "DROP") and siguiente not in OBJETOS:
                corta = False
            if p == "WITH" and primera == "CREATE":    # CREATE INDEX ... WITH (options) ON [PRIMARY]
                corta = False
            if p == "ELSE" and casos > 0:
                corta = False
            if primera in ("IF", "ELSE") and len([x for x in actual if sig(x)]) == 1 and p != "IF":
                corta = primera == "ELSE" or corta
            if corta:
                piezas.append(actual)
                actual, hubo_values = [], False
        if f == "(":
            nivel += 1
        elif f == ")":
            nivel -= 1
        elif p == "CASE":
            casos += 1
        elif p == "END" and casos:
            casos -= 1
        elif p == "VALUES":
            hubo_values = True
        actual.append(f)
        if sig(f):
            previo = p or f
    piezas.append(actual)
    return [x for x in piezas if any(sig(f) for f in x)]


def cierre(fs, i):
    """Index of the parenthesis closing the one at fs[i]."""
    nivel = 0
    for j in range(i, len(fs)):
        nivel += fs[j] == "("
        nivel -= fs[j] == ")"
        if nivel == 0:
            return j
    return len(fs) - 1


def argumentos(fs, i, j):
    """Splits fs[i+1:j] (inside parentheses) at top-level commas."""
    partes, actual, nivel = [], [], 0
    for f in fs[i + 1:j]:
        if f == "," and nivel == 0:
            partes.append(actual)
            actual = []
            continue
        nivel += (f == "(") - (f == ")")
        actual.append(f)
    partes.append(actual)
    return partes


def siguiente_sig(fs, i):
    while i < len(fs) and not sig(fs[i]):
        i += 1
    return i


FECHAS = {"DATETIME", "DATETIME2", "SMALLDATETIME", "DATE", "TIME", "DATETIMEOFFSET"}


def es_texto(fs, i, textos):
    """Whether the operand at fs[i] is a string: a literal, a parameter holding text or a CAST/CONVERT to a char type."""
    if i < 0 or i >= len(fs):
        return False
    f = fs[i]
    if f[:1] == "'" or f[:2] in ("N'", "n'") or f.lstrip("@").lower() in textos:
        return True
    if pal(f) in ("CAST", "CONVERT") and i + 1 < len(fs) and fs[siguiente_sig(fs, i + 1)] == "(":
        k = siguiente_sig(fs, i + 1)
        return "CHAR" in "".join(fs[k:cierre(fs, k)]).upper()
    return False


def reescribir(fs, textos=()):
    """Token rewrites of one statement for SQLite; textos are the names of the parameters holding text."""
    fs = list(fs)
    salida, i = [], 0
    while i < len(fs):
        f, p = fs[i], pal(fs[i])
        k = siguiente_sig(fs, i + 1)
        if p in ("DBO", "MASTER") and k < len(fs) and fs[k] == ".":
            i = k + 1
            continue
        if p == "SYS" and k < len(fs) and fs[k] == "." and k + 1 < len(fs):
            salida.append("sys_" + pal(fs[k + 1]).lower())
            i = k + 2
            continue
        if f[:2] in ("N'", "n'"):
            salida.append(f[1:])
        elif p == "@@IDENTITY" or (p == "SCOPE_IDENTITY" and k < len(fs) and fs[k] == "("):
            salida.append("last_insert_rowid()")
            i = cierre(fs, k) + 1 if p == "SCOPE_IDENTITY" else i + 1
            continue
        elif p == "@@ROWCOUNT":
            salida.append("changes()")
        elif p == "CONVERT" and k < len(fs) and fs[k] == "(":
            j = cierre(fs, k)
            args = argumentos(fs, k, j)
            fs[i:j + 1] = ["CAST", "("] + args[1] + [" ", "AS", " "] + args[0] + [")"]
            continue
        elif p == "CAST" and k < len(fs) and fs[k] == "(":
            j, nivel = cierre(fs, k), 0
            for m in range(k + 1, j):
                nivel += (fs[m] == "(") - (fs[m] == ")")
                if nivel == 0 and pal(fs[m]) in FECHAS and pal(fs[m - 2]) == "AS":
                    fs[m] = pal(fs[m]).lower() + "_text"
            salida.append(f)
        elif p == "TOP" and k < len(fs) and not (fs[k] == "(" and pal(fs[siguiente_sig(fs, k + 1)]) == "SELECT"):
            j = cierre(fs, k) if fs[k] == "(" else k
            limite = fs[k:j + 1]
            nivel, fin = 0, len(fs)
            for m in range(j + 1, len(fs)):
                nivel += (fs[m] == "(") - (fs[m] == ")")
                if nivel < 0 or (nivel == 0 and pal(fs[m]) in ("UNION", "EXCEPT", "INTERSECT")):
                    fin = m
                    break
            fs[fin:fin] = [" ", "LIMIT", " "] + limite + [" "]
            i = j + 1
            continue
        elif p == "MAX" and salida and salida[-1] == "(" and k < len(fs) and fs[k] == ")":
            salida.append("-1")
        elif f == "+" and (es_texto(salida, max([j for j, y in enumerate(salida) if sig(y)] or [-1]), textos) or es_texto(fs, k, textos)):
            salida.append("||")
        else:
            salida.append(f)
        i += 1
    primera = next(pal(x) for x in salida if sig(x))
    if primera in ("INSERT", "DELETE"):
        k = salida.index(next(x for x in salida if sig(x)))
        m = siguiente_sig(salida, k + 1)
        if m < len(salida) and pal(salida[m]) not in ("INTO", "FROM"):
            salida.insert(m, "INTO " if primera == "INSERT" else "FROM ")
    return salida


TIPOS_SQL = {"INT", "BIGINT", "SMALLINT", "TINYINT", "BIT", "DECIMAL", "NUMERIC", "MONEY", "SMALLMONEY", "FLOAT", "REAL",
             "DATETIME", "DATETIME2", "SMALLDATETIME", "DATE", "TIME", "DATETIMEOFFSET", "CHAR", "VARCHAR", "NCHAR",
             "NVARCHAR", "TEXT", "NTEXT", "BINARY", "VARBINARY", "IMAGE", "UNIQUEIDENTIFIER", "XML", "TIMESTAMP",
             "ROWVERSION", "SYSNAME"}


def reescribir_tabla(fs):
    """CREATE TABLE: identity to INTEGER PRIMARY KEY AUTOINCREMENT, bare type names, no CLUSTERED/ON [PRIMARY]."""
    a = fs.index("(")
    b = cierre(fs, a)
    columnas = []
    identidad = False
    for parte in argumentos(fs, a, b):
        s = [x for x in parte if sig(x)]
        if s and pal(s[0]) not in ("CONSTRAINT", "PRIMARY", "UNIQUE", "FOREIGN", "CHECK") and len(s) > 1 and "IDENTITY" in [pal(x) for x in s]:
            identidad = True
    for parte in argumentos(fs, a, b):
        s = [x for x in parte if sig(x)]
        if not s:
            continue
        if pal(s[0]) in ("CONSTRAINT", "PRIMARY") and identidad and "PRIMARY" in [pal(x) for x in s]:
            continue
        nueva, i = [], 0
        while i < len(s):
            x, p = s[i], pal(s[i])
            if i == 1 and pal(s[0]) not in ("CONSTRAINT", "PRIMARY", "UNIQUE", "FOREIGN", "CHECK"):
                nueva.append("INTEGER" if "IDENTITY" in [pal(y) for y in s] else p.lower())
                i += 1
                if i < len(s) and s[i] == "(":
                    j = cierre(s, i)
                    if "IDENTITY" not in [pal(y) for y in s]:
                        nueva += ["("] + ["-1" if pal(y) == "MAX" else y for y in s[i + 1:j]] + [")"]
                    i = j + 1
                if p in ("CHAR", "VARCHAR", "NCHAR", "NVARCHAR", "TEXT", "NTEXT", "SYSNAME"):
                    nueva.append("COLLATE NOCASE")   # SQL Server's default collation ignores case
                continue
            if p == "IDENTITY":
                nueva.append("PRIMARY KEY AUTOINCREMENT")
                if i + 1 < len(s) and s[i + 1] == "(":
                    i = cierre(s, i + 1)
            elif p in ("CLUSTERED", "NONCLUSTERED") or (p in ("PRIMARY", "KEY") and "IDENTITY" in [pal(y) for y in s]):
                pass
            else:
                nueva.append(x)
            i += 1
        columnas.append(" ".join(nueva))
    return " ".join(x for x in fs[:a] if sig(x)) + " (" + ", ".join(columnas) + ")"


def lista_select(texto):
    """Top-level select list of a SELECT, one token list per column, or None."""
    fs = [f for f in fichas(texto) if sig(f)]
    if not fs or pal(fs[0]) != "SELECT":
        return None
    i = 2 if len(fs) > 1 and pal(fs[1]) in ("DISTINCT", "ALL") else 1
    items, actual, nivel = [], [], 0
    for f in fs[i:]:
        if nivel == 0 and pal(f) in ("FROM", "WHERE", "UNION", "ORDER", "GROUP", "LIMIT", "HAVING", "INTO", "EXCEPT"):
            break
        if f == "," and nivel == 0:
            items.append(actual)
            actual = []
            continue
        nivel += (f == "(") - (f == ")")
        actual.append(f)
    return items + [actual]


def tipo_cast(fs, i):
    """Type named by the CAST( at fs[i]."""
    j, nivel = cierre(fs, i + 1), 0
    for k in range(i + 2, j):
        nivel += (fs[k] == "(") - (fs[k] == ")")
        if nivel == 0 and pal(fs[k]) == "AS":
            return tipo_declarado("".join(x for x in fs[k + 1:j] if sig(x)))
    return None


def tipo_expresion(fs):
    """Column type from CAST, COUNT or a CASE of CASTs in a select-list item."""
    if len(fs) > 2 and pal(fs[-2]) == "AS":
        fs = fs[:-2]
    if len(fs) < 2 or fs[1] != "(" and pal(fs[0]) != "CASE":
        return None
    p = pal(fs[0])
    if p != "CASE" and cierre(fs, 1) != len(fs) - 1:
        return None
    if p == "CAST":
        return tipo_cast(fs, 0)
    if p in ("COUNT", "COUNT_BIG", "LEN", "CHARINDEX"):
        return ("int", 8 if p == "COUNT_BIG" else 4, 0, 0)
    if p in ("GETDATE", "GETUTCDATE", "SYSDATETIME"):
        return ("fecha", 8, 0, 0)
    if p == "CASE":
        return next((tipo_cast(fs, k) for k in range(len(fs) - 1) if pal(fs[k]) == "CAST" and fs[k + 1] == "("), None)
    return None


# ---------------------------------------------------------------- databases

def archivo_bd(nombre):
    return os.path.join(CARPETA, nombre.lower() + ".sqlite")


def existe_bd(nombre):
    return nombre.lower() == "master" or os.path.exists(archivo_bd(nombre))


def bases():
    return ["master"] + sorted(f[:-7] for f in os.listdir(CARPETA) if f.endswith(".sqlite") and f != "master.sqlite")


def db_id(nombre):
    n = [x.lower() for x in bases()]
    return n.index(nombre.strip("[]").lower()) + 1 if nombre and nombre.strip("[]").lower() in n else None


def charindex(buscado, texto, inicio=1):
    if buscado is None or texto is None:
        return None
    return str(texto).find(str(buscado), max(int(inicio) - 1, 0)) + 1


def nombre_objeto(texto):
    return str(texto).split(".")[-1].strip("[]\"") if texto is not None else None


def abrir(nombre):
    c = sqlite3.connect(archivo_bd(nombre), timeout=30, isolation_level=None, check_same_thread=False)
    c.create_function("db_id", 1, db_id)
    c.create_function("serverproperty", 1, lambda p: {"engineedition": 3, "productversion": "11.0.2100.60", "edition": "Express Edition"}.get(str(p).lower()))
    c.create_function("getdate", 0, lambda: texto_fecha(datetime.datetime.now()))
    c.create_function("getutcdate", 0, lambda: texto_fecha(datetime.datetime.utcnow()))
    c.create_function("sysdatetime", 0, lambda: texto_fecha(datetime.datetime.now()))
    c.create_function("newid", 0, lambda: str(uuid.uuid4()).upper())
    c.create_function("len", 1, lambda s: None if s is None else len(str(s).rstrip()))
    c.create_function("charindex", 2, charindex)
    c.create_function("charindex", 3, charindex)
    c.create_function("isnull", 2, lambda a, b: b if a is None else a)
    c.create_function("datalength", 1, lambda s: None if s is None else len(s) if isinstance(s, bytes) else len(str(s)) * 2)
    c.create_function("object_id", 1, lambda n: nombre_objeto(n) if c.execute("SELECT 1 FROM sqlite_master WHERE lower(name) = lower(?)", (nombre_objeto(n),)).fetchone() else None)
    c.execute("PRAGMA foreign_keys = OFF")
    # Also read by IF conditions (SdkDataAccessCentral's index script), which do not pass through sentencia.
    c.execute("CREATE TEMP VIEW sys_indexes AS SELECT name, tbl_name AS object_id FROM sqlite_master WHERE type = 'index'")
    return c


# ---------------------------------------------------------------- one connection

class Sesion:
    def __init__(self, s):
        self.s = s
        self.bd_login = self.bd = "master"
        self.con = None
        self.transaccion = 0

    def usar(self, nombre):
        nombre = nombre.strip("[]")
        if not existe_bd(nombre):
            raise ErrorSql(911, "Database '%s' does not exist. Make sure that the name is entered correctly." % nombre)
        if self.con is not None and nombre.lower() == self.bd.lower():
            return b""
        if self.con is not None:
            self.con.close()
        viejo, self.bd, self.con = self.bd, nombre, abrir(nombre)
        return token_envchange(1, b_varchar(nombre), b_varchar(viejo))

    # -- statements

    def sentencia(self, fs, parametros, dentro):
        """Runs one statement; returns its reply tokens."""
        fin = 0xFF if dentro else 0xFD
        s = [x for x in fs if sig(x)]
        p0, p1 = pal(s[0]), pal(s[1]) if len(s) > 1 else ""
        textos = [n.lower() for n, v in parametros.items() if isinstance(v, str)]
        if p0 == "USE":
            return self.usar(s[1]) + token_done(0, 0, 0, fin)
        if p0 == "SET" or (p0 == "ALTER" and p1 == "DATABASE") or p0 in ("DECLARE", "PRINT"):
            return token_done(0, 0, 0, fin)
        if p0 == "ALTER" and p1 == "TABLE" and "CONSTRAINT" in [pal(x) for x in s]:
            return token_done(0, 0, 0, fin)
        if p0 == "CREATE" and p1 == "DATABASE":
            with BLOQUEO_CATALOGO:
                if existe_bd(s[2].strip("[]")):
                    raise ErrorSql(1801, "Database '%s' already exists. Choose a different database name." % s[2].strip("[]"))
                sqlite3.connect(archivo_bd(s[2].strip("[]"))).close()
            return token_done(0, 0, 0, fin)
        if p0 == "DROP" and p1 == "DATABASE":
            nombre = s[2].strip("[]")
            if not existe_bd(nombre):
                raise ErrorSql(3701, "Cannot drop the database '%s', because it does not exist or you do not have permission." % nombre)
            os.remove(archivo_bd(nombre))
            return token_done(0, 0, 0, fin)
        if p0 in ("EXEC", "EXECUTE"):
            if pal(s[1]) != "SP_EXECUTESQL":
                raise ErrorSql(2812, "Could not find stored procedure '%s'." % s[1].strip("[]"))
            texto = s[2][2:-1] if s[2][:1] in "Nn" else s[2][1:-1]
            self.lote(texto.replace("''", "'"), parametros, dentro)
            return b""
        if p0 in ("BEGIN", "COMMIT", "ROLLBACK", "SAVE"):
            texto = {"BEGIN": "BEGIN", "COMMIT": "COMMIT", "ROLLBACK": "ROLLBACK", "SAVE": "SAVEPOINT x"}[p0]
            if (p0 == "BEGIN") == (self.con.in_transaction is False):
                self.con.execute(texto)
            return token_done(0, 0, 0, fin)
        if p0 == "CREATE" and p1 == "TABLE":
            texto = reescribir_tabla(reescribir(fs, textos))
        else:
            r = reescribir(fs, textos)
            if p0 == "CREATE" and "INDEX" in [pal(x) for x in s]:
                sin = [x for x in r if pal(x) not in ("CLUSTERED", "NONCLUSTERED")]
                r = sin[:cierre(sin, sin.index("(")) + 1]
            texto = "".join(r)
        self.catalogo(texto)
        return self.ejecutar(texto, parametros, p0, fin)

    def catalogo(self, texto):
        """sys.databases, answered from the server's own catalog (sys.indexes is a view made by abrir)."""
        if "sys_databases" in texto:
            self.con.execute("CREATE TEMP TABLE IF NOT EXISTS sys_databases (name TEXT, database_id INT)")
            self.con.execute("DELETE FROM temp.sys_databases")
            self.con.executemany("INSERT INTO temp.sys_databases VALUES (?, ?)", [(n, i + 1) for i, n in enumerate(bases())])

    def ejecutar(self, texto, parametros, p0, fin):
        try:
            cur = self.con.execute(texto, parametros)
            filas = cur.fetchall() if cur.description else None
        except sqlite3.Error as e:
            raise error_de(e)
        if filas is None:
            curcmd = {"INSERT": 0xC3, "DELETE": 0xC4, "UPDATE": 0xC5}.get(p0)
            if curcmd:
                return token_done(0x10, curcmd, max(cur.rowcount, 0), fin)
            return token_done(0, 0, 0, fin)
        nombres = [d[0] for d in cur.description]
        tipos = self.tipos(texto, nombres, filas)
        return conjunto_resultados(nombres, tipos, filas) + token_done(0x10, 0xC1, len(filas), fin)

    def tipos(self, texto, nombres, filas):
        decl = []
        try:
            vista = "".join("NULL" if f[:1] == "@" else f for f in fichas(texto))
            self.con.execute("CREATE TEMP VIEW _tipos AS " + vista)
            try:
                decl = [r[2] for r in self.con.execute("PRAGMA temp.table_info(_tipos)")]
            finally:
                self.con.execute("DROP VIEW temp._tipos")
        except sqlite3.Error:
            pass
        lista = lista_select(texto)
        tipos = []
        for i in range(len(nombres)):
            t = None
            if lista and len(lista) == len(nombres):
                t = tipo_expresion(lista[i])
            if t is None and i < len(decl) and decl[i] and decl[i].upper() not in ("NUM", "INT", "REAL", "TEXT", "NUMERIC", "INTEGER", ""):
                t = tipo_declarado(decl[i])
            if t is None and i < len(decl) and decl[i].upper() == "INTEGER":
                t = ("int", 4, 0, 0)
            t = t or tipo_por_valores([f[i] for f in filas])
            if t[0] in ("texto", "bin") and any(f[i] is not None and len(f[i] if isinstance(f[i], bytes) else str(f[i])) * (t[0] == "texto" and 2 or 1) > 8000 for f in filas):
                t = (t[0], -1, 0, 0)
            tipos.append(t)
        return tipos

    def lote(self, texto, parametros, dentro=False):
        """Runs a batch; every statement's reply goes to self.buf with DONE_MORE set on its DONE."""
        piezas, i = dividir(texto), 0
        while i < len(piezas):
            salida, i = self.pieza(piezas, i, parametros, dentro)
            if salida:
                salida = bytearray(salida)
                salida[-12] |= 0x01
                self.buf += salida

    def pieza(self, piezas, i, parametros, dentro):
        s = [x for x in piezas[i] if sig(x)]
        if pal(s[0]) != "IF":
            return self.sentencia(piezas[i], parametros, dentro), i + 1
        condicion = "".join(reescribir(piezas[i][piezas[i].index(s[0]) + 1:], [n.lower() for n, v in parametros.items() if isinstance(v, str)]))
        try:
            self.catalogo(condicion)
            cierto = self.con.execute("SELECT CASE WHEN %s THEN 1 ELSE 0 END" % condicion, parametros).fetchone()[0]
        except sqlite3.Error as e:
            raise error_de(e)
        salida = b""
        if cierto:
            salida, i = self.pieza(piezas, i + 1, parametros, dentro)
        else:
            _, i = self.saltar(piezas, i + 1)
        if i < len(piezas) and [pal(x) for x in piezas[i] if sig(x)] == ["ELSE"]:
            if cierto:
                _, i = self.saltar(piezas, i + 1)
            else:
                salida, i = self.pieza(piezas, i + 1, parametros, dentro)
        return salida, i

    def saltar(self, piezas, i):
        if i < len(piezas) and pal(next(x for x in piezas[i] if sig(x))) == "IF":
            _, i = self.saltar(piezas, i + 1)
            if i < len(piezas) and [pal(x) for x in piezas[i] if sig(x)] == ["ELSE"]:
                _, i = self.saltar(piezas, i + 1)
            return b"", i
        return b"", i + 1

    # -- requests

    def responder(self, tipo, estado, datos):
        if estado & 0x18:   # RESETCONNECTION (0x08) rolls back; RESETCONNECTIONSKIPTRAN (0x10) keeps the transaction
            if estado & 0x08 and self.con is not None and self.con.in_transaction:
                self.con.execute("ROLLBACK")
            self.usar(self.bd_login)
        if tipo == 0x01:
            texto = datos[struct.unpack_from("<I", datos, 0)[0]:].decode("utf-16-le")
            return self.correr(lambda: self.lote(texto, {}), False)
        if tipo == 0x03:
            return self.rpc(datos)
        if tipo == 0x0E:
            return self.transaccion_tm(datos)
        if tipo == 0x06:
            return token_done(0x20)
        return token_error(16, "Unsupported request") + token_done(0x02)

    def correr(self, trabajo, rpc):
        self.buf = bytearray()
        try:
            trabajo()
        except ErrorSql as e:
            self.buf += token_error(e.numero, e.mensaje, e.clase) + token_done(0x02, 0, 0, 0xFF if rpc else 0xFD)
            if rpc:
                self.buf += b"\x79" + struct.pack("<i", 0) + token_done(0x02, 0xE0, 0, 0xFE)
            return bytes(self.buf)
        if rpc:
            return bytes(self.buf) + b"\x79" + struct.pack("<i", 0) + token_done(0, 0xE0, 0, 0xFE)
        if not self.buf:
            return token_done()
        self.buf[-12] &= 0xFE
        return bytes(self.buf)

    def rpc(self, datos):
        try:
            nombre, parametros = leer_rpc(datos)
        except ErrorSql as e:
            return token_error(e.numero, e.mensaje) + token_done(0x02, 0, 0, 0xFE)
        if nombre != 10 and str(nombre).lower() not in ("sp_executesql", "sys.sp_executesql"):
            return token_error(2812, "Could not find stored procedure '%s'." % nombre) + token_done(0x02, 0, 0, 0xFE)
        texto = parametros[0][1] or ""
        valores = {n.lstrip("@"): v for n, v in parametros[2:]}
        return self.correr(lambda: self.lote(texto, valores, True), True)

    def transaccion_tm(self, datos):
        r = Lector(datos, struct.unpack_from("<I", datos, 0)[0])
        pedido = r.u("H")
        descriptor = struct.pack("<Q", self.transaccion or 1)
        if pedido == 5:
            if not self.con.in_transaction:
                self.con.execute("BEGIN")
            self.transaccion += 1
            descriptor = struct.pack("<Q", self.transaccion)
            return token_envchange(8, b"\x08" + descriptor, b"\x00") + token_done()
        if pedido in (7, 8):
            if self.con.in_transaction:
                self.con.execute("COMMIT" if pedido == 7 else "ROLLBACK")
            return token_envchange(9 if pedido == 7 else 10, b"\x00", b"\x08" + descriptor) + token_done()
        return token_done()

    # -- login

    def login(self, datos):
        ib, cch = struct.unpack_from("<HH", datos, 68)
        bd = datos[ib:ib + cch * 2].decode("utf-16-le") or "master"
        ib, cch = struct.unpack_from("<HH", datos, 40)
        usuario = datos[ib:ib + cch * 2].decode("utf-16-le")
        if not existe_bd(bd):
            # 4060 then 18456, as SQL Server answers a login to an unknown database.
            return (token_error(4060, 'Cannot open database "%s" requested by the login. The login failed.' % bd, 11)
                    + token_error(18456, "Login failed for user '%s'." % usuario, 14) + token_done(0x02)), False
        self.bd_login = bd
        cambio = self.usar(bd)
        nombre = "Microsoft SQL Server"
        ack = bytes([1]) + bytes([0x74, 0, 0, 4]) + b_varchar(nombre) + bytes([11, 0, 0x08, 0x34])
        salida = struct.pack("<BH", 0xAD, len(ack)) + ack + cambio
        salida += token_envchange(7, bytes([5]) + COLACION, b"\x00")
        salida += token_envchange(2, b_varchar("us_english"), b_varchar(""))
        salida += token_envchange(4, b_varchar(str(TAM_PAQUETE)), b_varchar("4096"))
        return salida + token_done(), True

    def atender(self):
        try:
            tipo, estado, datos = leer_mensaje(self.s)
            if tipo == 0x12:
                opciones = [(0, bytes([11, 0, 0x08, 0x34, 0, 0])), (1, b"\x02"), (2, b"\x00"), (3, b""), (4, b"\x00")]
                cabeza, cuerpo = b"", b""
                base = len(opciones) * 5 + 1
                for codigo, valor in opciones:
                    cabeza += struct.pack(">BHH", codigo, base + len(cuerpo), len(valor))
                    cuerpo += valor
                enviar(self.s, cabeza + b"\xFF" + cuerpo)
                tipo, estado, datos = leer_mensaje(self.s)
            if tipo != 0x10:
                return
            respuesta, bien = self.login(datos)
            enviar(self.s, respuesta)
            if not bien:
                return
            while True:
                tipo, estado, datos = leer_mensaje(self.s)
                try:
                    respuesta = self.responder(tipo, estado, datos)
                except ErrorSql as e:
                    respuesta = token_error(e.numero, e.mensaje, e.clase) + token_done(0x02)
                except Exception as e:
                    respuesta = token_error(50000, "Stand-in failure: %r" % e) + token_done(0x02)
                enviar(self.s, respuesta)
        except (EOFError, ConnectionError, OSError):
            pass
        finally:
            if self.con is not None:
                self.con.close()
            self.s.close()


def error_de(e):
    texto = str(e)
    m = re.match(r"no such table: (?:\w+\.)?(.+)", texto)
    if m:
        return ErrorSql(208, "Invalid object name '%s'." % m.group(1))
    m = re.match(r"no such column: (.+)", texto)
    if m:
        return ErrorSql(207, "Invalid column name '%s'." % m.group(1))
    if texto.startswith("UNIQUE constraint failed"):
        return ErrorSql(2627, "Violation of UNIQUE KEY constraint. Cannot insert duplicate key (%s)." % texto)
    if texto.startswith("NOT NULL constraint failed"):
        return ErrorSql(515, "Cannot insert the value NULL into column '%s'." % texto.split(": ")[-1])
    if "syntax error" in texto or texto.startswith("near"):
        return ErrorSql(102, "Incorrect syntax: %s" % texto)
    return ErrorSql(50000, texto)


def main():
    global CARPETA
    puerto = int(sys.argv[1]) if len(sys.argv) > 1 else 1433
    CARPETA = os.path.abspath(sys.argv[2] if len(sys.argv) > 2 else "sqlserver-datos")
    os.makedirs(CARPETA, exist_ok=True)
    servidor = socket.socket(socket.AF_INET, socket.SOCK_STREAM)
    servidor.setsockopt(socket.SOL_SOCKET, socket.SO_REUSEADDR, 1)
    servidor.bind(("127.0.0.1", puerto))
    servidor.listen(50)
    print("listo 127.0.0.1,%d" % servidor.getsockname()[1], flush=True)
    while True:
        cliente, _ = servidor.accept()
        cliente.setsockopt(socket.IPPROTO_TCP, socket.TCP_NODELAY, 1)
        threading.Thread(target=Sesion(cliente).atender, daemon=True).start()


if __name__ == "__main__":
    main()
