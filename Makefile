src/Bin/Telerik.Web.UI.dll: stubs/Telerik.Web.UI.cs
	mkdir -p src/Bin
	mcs -t:library -r:System.Web -out:$@ $<

run: src/Bin/Telerik.Web.UI.dll
	fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 & nginx -p $(CURDIR) -c nginx.conf

test: src/Bin/Telerik.Web.UI.dll
	bash tests/page.sh

.PHONY: run test
