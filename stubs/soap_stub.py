"""Stand-in for the licence and ad SOAP servers, which can't be had here.

A small local SOAP 1.1 server on a loopback port. It reads the operation from each request's body
and answers it in the request wrapper's namespace:
- licence services (wrapper namespace "BKReg"): it ALWAYS refuses. Each reply names the operation
  and the licence key read from the request; GetLicenseInfo answers an empty responseL.
- ad service (wrapper namespace "MSad", GetTen): an empty response.
Usage: python3 stubs/soap_stub.py [PORT]
"""
import sys
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.sax.saxutils import escape

SOAP = "http://schemas.xmlsoap.org/soap/envelope/"
ENVELOPE = '<s:Envelope xmlns:s="%s"><s:Body>%%s</s:Body></s:Envelope>' % SOAP
LICENCE_OPERATIONS = {"Registration", "CheckLicense", "CheckUpdates", "GetLicenseInfo",
                      "RevokeLicense", "RevokeFullLicense"}


def local(tag):
    return tag.rsplit("}", 1)[-1]


def answer(body):
    """Returns the reply's body content for a request envelope, or None for an unknown operation."""
    operation = ET.fromstring(body).find("{%s}Body" % SOAP)[0]
    name, namespace = local(operation.tag), operation.tag[1:].split("}")[0] if "}" in operation.tag else ""
    if namespace == "BKReg" and name in LICENCE_OPERATIONS:
        if name == "GetLicenseInfo":
            content = "<responseL/>"
        else:
            key = next((e.text or "" for e in operation.iter() if local(e.tag) == "LicKey"), "")
            content = "<response>%s refused: licence key '%s' is not valid</response>" % (name, escape(key))
    elif namespace == "MSad" and name == "GetTen":
        content = "<response/>"
    else:
        return None
    return '<%sResponse xmlns="%s">%s</%sResponse>' % (name, namespace, content, name)


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def do_POST(self):
        try:
            reply = answer(self.rfile.read(int(self.headers.get("Content-Length", 0))))
        except (ET.ParseError, IndexError, TypeError):
            reply = None
        status = 200
        if reply is None:
            status = 500
            reply = "<s:Fault><faultcode>s:Client</faultcode><faultstring>unknown operation</faultstring></s:Fault>"
        data = (ENVELOPE % reply).encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def log_message(self, format, *args):
        pass


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 8731
    ThreadingHTTPServer(("127.0.0.1", port), Handler).serve_forever()
