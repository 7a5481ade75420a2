-- Stand-in auth provider for prosody: the app's XMPP server and the IM storage service share one
-- user store, so accounts are kept by the IM storage stand-in (stubs/IMStorageService) and every
-- question about them goes to its /xmpp/ endpoints over HTTP on loopback. The app's password is
-- "<authorize code> <DES of the password>"; the stand-in checks it against the code it gave out.
-- The stand-in answers 200 for yes; anything else is no (its body is the reason).
local http = require "net.http";
local async = require "util.async";
local new_sasl = require "util.sasl".new;
local formencode = require "util.http".formencode;

local base = module:get_option_string("imstorage_url", "http://127.0.0.1:8018/xmpp/");
local host = module.host;

local function ask(what, fields)
	fields.host = host;
	local response, err = async.wait_for(http.request(base .. what, { body = formencode(fields) }));
	if not response then
		module:log("warn", "IM storage service not reached for %s: %s", what, tostring(err));
		return nil, "IM storage service not reached";
	end
	if response.code == 200 then
		return true;
	end
	return nil, response.body;
end

local provider = {};

function provider.test_password(username, password)
	return ask("auth", { user = username, pass = password });
end

function provider.user_exists(username)
	return ask("exists", { user = username });
end

function provider.create_user(username, password)
	return ask("register", { user = username, pass = password });
end

function provider.set_password(username, password)
	return ask("password", { user = username, pass = password });
end

function provider.get_sasl_handler()
	return new_sasl(host, {
		plain_test = function(_, username, password)
			return provider.test_password(username, password), true;
		end;
	});
end

module:provides("auth", provider);
