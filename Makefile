all: example.exe

Mimer.Data.Client.dll: stubs/*.cs
	mcs -t:library -out:$@ $^

MimerPersistenceDesign.dll: src/*.cs Mimer.Data.Client.dll
	mcs -t:library -out:$@ -r:System.Design,Mimer.Data.Client.dll src/*.cs

example.exe: example/*.cs MimerPersistenceDesign.dll
	mcs -out:$@ -r:System.Design,System.Drawing,System.Windows.Forms,MimerPersistenceDesign.dll,Mimer.Data.Client.dll example/*.cs

example: example.exe
	xvfb-run -a mono $<

test: example.exe
	xvfb-run -a mono $< | diff tests/example.txt -
	@echo "1 passed, 0 failed"

.PHONY: example test
