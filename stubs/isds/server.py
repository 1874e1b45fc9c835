#!/usr/bin/env python3
"""Stand-in for the ISDS server (the data box web service), CreateMessage only.

An HTTP proxy on 127.0.0.1 that the program reaches through the standard http_proxy
setting. It takes CONNECT to the two ISDS hosts on port 443, speaks TLS there with a
certificate for them, and serves CreateMessage: HTTP Basic credentials are checked
against the data boxes of boxes.csv; a good message is stored in a folder of its own,
named by its new dmID: message.json (portal host, sender box, envelope, files) and
files/ with each file's decoded content."""
import argparse
import base64
import binascii
import csv
import http.server
import json
import os
import ssl
import threading
import xml.etree.ElementTree as ET
from xml.sax.saxutils import escape

NS = '{http://isds.czechpoint.cz/v20}'
HOSTS = ('ws1.czebox.cz', 'ws1.mojedatovaschranka.cz')
RESPONSE = ('<?xml version="1.0" encoding="utf-8"?>'
            '<soap:Envelope xmlns:soap="http://schemas.xmlsoap.org/soap/envelope/"><soap:Body>'
            '<CreateMessageResponse xmlns="http://isds.czechpoint.cz/v20">{id}'
            '<dmStatus><dmStatusCode>{code}</dmStatusCode><dmStatusMessage>{text}</dmStatusMessage></dmStatus>'
            '</CreateMessageResponse></soap:Body></soap:Envelope>')


class Isds(http.server.BaseHTTPRequestHandler):
    """One TLS connection to an ISDS host, after the proxy's CONNECT."""
    protocol_version = 'HTTP/1.1'

    def do_POST(self):
        body = self.rfile.read(int(self.headers.get('Content-Length', 0)))
        sender = self.server.box_of(self.headers.get('Authorization', ''))
        if sender is None:
            self.answer(401, b'', {'WWW-Authenticate': 'Basic realm="ISDS"'})
        elif self.path != '/DS/dz' or b'CreateMessage' not in body:
            self.answer(404, b'')
        else:
            code, text, dm_id = self.server.create_message(self.headers.get('Host', '').split(':')[0], sender, body)
            xml = RESPONSE.format(id='<dmID>%s</dmID>' % dm_id if dm_id else '', code=code, text=escape(text))
            self.answer(200, xml.encode('utf-8'), {'Content-Type': 'text/xml; charset=utf-8'})

    def answer(self, status, body, headers=None):
        self.send_response(status)
        for name, value in (headers or {}).items():
            self.send_header(name, value)
        self.send_header('Content-Length', str(len(body)))
        self.end_headers()
        self.wfile.write(body)


class Proxy(http.server.BaseHTTPRequestHandler):
    protocol_version = 'HTTP/1.1'

    def do_CONNECT(self):
        host, _, port = self.path.partition(':')
        if host not in HOSTS or port != '443':
            self.send_error(502, 'Only the ISDS hosts are served here')
            return
        self.send_response(200, 'Connection established')
        self.end_headers()
        try:
            tls = self.server.tls.wrap_socket(self.connection, server_side=True)
        except (ssl.SSLError, OSError) as e:
            self.log_error('TLS: %s', e)
        else:
            Isds(tls, self.client_address, self.server)
        self.close_connection = True


class Server(http.server.ThreadingHTTPServer):
    def __init__(self, args):
        super().__init__(('127.0.0.1', args.port), Proxy)
        self.tls = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
        self.tls.load_cert_chain(args.cert, args.key)
        with open(args.boxes, newline='', encoding='utf-8') as f:
            self.boxes = [row for row in csv.DictReader(f, delimiter=';')]
        self.messages = args.messages
        os.makedirs(self.messages, exist_ok=True)
        self.lock = threading.Lock()

    def box_of(self, authorization):
        kind, _, value = authorization.partition(' ')
        if kind != 'Basic':
            return None
        try:
            login, _, password = base64.b64decode(value).decode('utf-8').partition(':')
        except (binascii.Error, UnicodeDecodeError):
            return None
        return next((b['box'] for b in self.boxes if b['login'] == login and b['password'] == password), None)

    def create_message(self, host, sender, body):
        message = ET.fromstring(body).find('.//' + NS + 'CreateMessage')
        envelope = message.find(NS + 'dmEnvelope')
        fields = {e.tag[len(NS):]: e.text for e in envelope} if envelope is not None else {}
        files = message.findall(NS + 'dmFiles/' + NS + 'dmFile')
        if fields.get('dbIDRecipient') not in {b['box'] for b in self.boxes}:
            return '1214', 'Schránka příjemce %s neexistuje.' % fields.get('dbIDRecipient'), None
        if not files:
            return '1215', 'Zpráva neobsahuje žádný soubor.', None
        with self.lock:
            dm_id = str(1 + max([int(n) for n in os.listdir(self.messages) if n.isdigit()] or [1000]))
            folder = os.path.join(self.messages, dm_id)
            os.makedirs(os.path.join(folder, 'files'))
        stored = []
        for f in files:
            name = os.path.basename(f.get('dmFileDescr') or 'soubor')
            content = f.find(NS + 'dmEncodedContent')
            with open(os.path.join(folder, 'files', name), 'wb') as out:
                out.write(base64.b64decode(content.text or '') if content is not None else b'')
            stored.append({'name': name, 'mimeType': f.get('dmMimeType')})
        with open(os.path.join(folder, 'message.json'), 'w', encoding='utf-8') as out:
            json.dump({'host': host, 'sender': sender, 'envelope': fields, 'files': stored}, out, ensure_ascii=False, indent=1)
        return '0000', 'Zpráva byla úspěšně odeslána.', dm_id


def main():
    here = os.path.dirname(os.path.abspath(__file__))
    p = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    p.add_argument('--port', type=int, default=0)
    p.add_argument('--port-file', help='where to write the port it listens on')
    p.add_argument('--cert', required=True)
    p.add_argument('--key', required=True)
    p.add_argument('--boxes', default=os.path.join(here, 'boxes.csv'))
    p.add_argument('--messages', required=True)
    args = p.parse_args()
    server = Server(args)
    if args.port_file:
        with open(args.port_file + '.new', 'w') as f:
            f.write(str(server.server_address[1]))
        os.replace(args.port_file + '.new', args.port_file)
    server.serve_forever()


if __name__ == '__main__':
    main()
