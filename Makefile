src/bin/boutique.dll: src/produit2.aspx.cs
	mkdir -p src/bin
	mcs -t:library -r:System.Web -out:$@ $<

deps:
	apt-get install -y mono-mcs mono-fastcgi-server4 nginx-light

run: src/bin/boutique.dll
	nginx -p . -c nginx.conf &
	cd src && fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000

test:
	bash tests/produit2.sh
