-- Stand-in set-up of Debian's prosody as the app's XMPP server, for the IM storage stand-in
-- (stubs/IMStorageService), which starts it: host localhost, rooms on conference.localhost,
-- 127.0.0.1 only, no TLS, plain authentication, in-band registration. Accounts and passwords
-- live in the storage stand-in (mod_auth_imstorage), as the app's credential is built from the
-- storage service's authorize code. The starter sets PROSODY_DATA (data folder), PROSODY_PORT
-- (client port), PROSODY_PLUGINS (this folder) and IMSTORAGE_URL (the stand-in's /xmpp/ address).
data_path = ENV_PROSODY_DATA
plugin_paths = { ENV_PROSODY_PLUGINS }
interfaces = { "127.0.0.1" }
local_interfaces = { "127.0.0.1" }
c2s_interfaces = { "127.0.0.1" }
c2s_ports = { tonumber(ENV_PROSODY_PORT) or 5222 }
s2s_ports = { }
http_ports = { }
https_ports = { }
modules_enabled = { "roster", "saslauth", "disco", "ping", "register", "vcard", "version", "private", "offline" }
modules_disabled = { "s2s", "tls", "posix" }
allow_registration = true
min_seconds_between_registrations = 0
c2s_require_encryption = false
allow_unencrypted_plain_auth = true
authentication = "imstorage"
imstorage_url = ENV_IMSTORAGE_URL
storage = "internal"
certificates = ENV_PROSODY_DATA
log = { { levels = { min = "info" }, to = "console" } }

VirtualHost "localhost"

Component "conference.localhost" "muc"
