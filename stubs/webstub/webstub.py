#!/usr/bin/env python3
"""Stand-in for the outside web servers the program talks to: the update server
(check_update.php, the installer download, log.php), the parish portal (pe3_*.php), the info
panel page and the activation server, which always refuses. It runs as an HTTP proxy on
127.0.0.1 (point http_proxy at it), so the addresses in the code stay as written, and answers
from what its data folder holds and from what it is sent (kept in that folder).

usage: webstub.py [PORT] [DATA_FOLDER]
"""
import http.server, json, os, ssl, sys, threading, urllib.parse
from xml.sax.saxutils import quoteattr

PORT = int(sys.argv[1]) if len(sys.argv) > 1 else 8089
DATA = os.path.abspath(sys.argv[2] if len(sys.argv) > 2 else os.path.join(os.path.dirname(__file__), "data"))
lock = threading.Lock()
CERT = "/usr/local/share/webstub/server.pem"  # made by .ci/install for the HTTPS page


def read(name, default=""):
    path = os.path.join(DATA, name)
    return open(path, encoding="utf-8").read() if os.path.exists(path) else default


def portal():
    return json.loads(read("portal.json", '{"accounts": {}, "contents": []}'))


def version(v):
    return tuple(int(p) for p in v.split(".") if p.isdigit())


class Handler(http.server.BaseHTTPRequestHandler):
    def answer(self, text, code=200, body=None):
        data = body if body is not None else text.encode("utf-8")
        self.send_response(code)
        self.send_header("Content-Type", "text/html; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def do_GET(self):
        self.route({})

    def do_CONNECT(self):
        """HTTPS through the proxy: the tunnel ends here, with this machine's certificate."""
        if not os.path.exists(CERT):
            return self.answer("", 502)
        self.send_response(200)
        self.end_headers()
        context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
        context.load_cert_chain(CERT)
        tls = context.wrap_socket(self.connection, server_side=True)
        Handler(tls, self.client_address, self.server)
        self.close_connection = True

    def do_POST(self):
        n = int(self.headers.get("Content-Length") or 0)
        self.route(urllib.parse.parse_qs(self.rfile.read(n).decode("utf-8")))

    def route(self, form):
        url = urllib.parse.urlsplit(self.path)
        path = urllib.parse.unquote(url.path).replace("\\", "/")
        args = {k: v[0] for k, v in urllib.parse.parse_qs(url.query).items()}
        args.update({k: v[0] for k, v in form.items()})
        name = path.rstrip("/").rsplit("/", 1)[-1]
        with lock:
            if "/aktywacjape3" in path:
                return self.answer("Aktywacja odrzucona.", 403)
            if name == "check_update.php":
                latest = read("update/latest.txt").strip()
                newer = latest and version(latest.split("|")[0]) > version(args.get("ver", "0"))
                return self.answer(latest if newer else "")
            if name == "instalator_pe3.exe":
                f = os.path.join(DATA, "update", path.split("/")[-2], name)
                return self.answer("", body=open(f, "rb").read()) if os.path.exists(f) else self.answer("", 404)
            if name == "log.php":
                with open(os.path.join(DATA, "log.txt"), "a", encoding="utf-8") as f:
                    f.write(" ".join(args.get(k, "") for k in "udscl") + "\n")
                return self.answer("OK")
            if name == "infopanel3.php":
                return self.answer(read("panel/infopanel3.htm"))
            if name.startswith("pe3_"):
                return self.answer(self.portal(name, args))
        self.answer("", 404)

    def portal(self, name, args):
        state = portal()
        accounts = state["accounts"]
        if name == "pe3_check_params.php":
            acc = accounts.get(args.get("domain", ""))
            if not acc or acc["login"] != args.get("login") or acc["pass"] != args.get("pass"):
                return "Nieprawidłowy login, hasło lub identyfikator parafii."
            return "@%d" % acc["id"]
        acc = next((d for d in accounts.values() if str(d["id"]) == args.get("psi_id")), None)
        if acc is None:
            return "Nieznany serwis."
        if name == "pe3_get_context_list.php":
            boxes = "".join('<node keyColumn=%s valueColumn="%d/%s"/>' % (quoteattr(t), acc["id"], b)
                            for b, t in sorted(acc["boxes"].items()))
            return '<contexts><node keyColumn=%s>%s</node></contexts>' % (quoteattr(acc["name"]), boxes)
        if args.get("box_id") not in acc["boxes"]:
            return "Nieznana ramka."
        if name == "pe3_add_content.php":
            state["contents"].append({k: args.get(k) for k in ("psi_id", "box_id", "content")})
            with open(os.path.join(DATA, "portal.json"), "w", encoding="utf-8") as f:
                json.dump(state, f, ensure_ascii=False, indent=1)
            return ""
        if name == "pe3_get_service_url.php":
            return "http://parish-portal.example/%s/%s" % (args["psi_id"], args["box_id"])
        return "Nieznane polecenie."

    def log_message(self, *a):
        pass


if __name__ == "__main__":
    http.server.ThreadingHTTPServer(("127.0.0.1", PORT), Handler).serve_forever()
