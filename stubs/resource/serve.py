# Stand-in for the game's resource web server (item icons, downloads), written for this project:
# serves the files of this folder, and the blank placeholder blank.png for any other .png path.
import http.server, os, sys

HERE = os.path.dirname(os.path.abspath(__file__))

class Handler(http.server.SimpleHTTPRequestHandler):
    def __init__(self, *args, **kwargs):
        super().__init__(*args, directory=HERE, **kwargs)

    def send_head(self):
        if self.path.split("?")[0].lower().endswith(".png") and not os.path.isfile(self.translate_path(self.path)):
            self.path = "/blank.png"
        return super().send_head()

port = int(sys.argv[1]) if len(sys.argv) > 1 else 18080
print("Serving HTTP on 127.0.0.1:%d" % port, flush=True)
http.server.ThreadingHTTPServer(("127.0.0.1", port), Handler).serve_forever()
