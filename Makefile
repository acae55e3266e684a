# Builds the program and the stand-in for the unit's driver into bin/, tests and starts them.
BIN = bin
GTK = -pkg:gtk-sharp-2.0 -r:Mono.Posix

all: $(BIN)/DisplayTest.exe $(BIN)/libsk_access.so

$(BIN)/DisplayTest.exe: src/*.cs
	mkdir -p $(BIN)
	mcs -out:$@ $(GTK) src/*.cs

$(BIN)/libsk_access.so: stubs/sk_access.c
	mkdir -p $(BIN)
	gcc -shared -fPIC -Wall -o $@ stubs/sk_access.c

$(BIN)/DisplayTest.Tests.dll: $(BIN)/DisplayTest.exe $(BIN)/libsk_access.so tests/*.cs
	mcs -target:library -out:$@ $(GTK) -r:/usr/lib/cli/nunit.framework-2.6.3/nunit.framework.dll -r:$(BIN)/DisplayTest.exe tests/*.cs

check: $(BIN)/DisplayTest.Tests.dll
	SK_ACCESS_TRACE=$(CURDIR)/$(BIN)/trace.log xvfb-run -a nunit-console -nologo -noshadow -domain=None -result=$(BIN)/TestResult.xml $(BIN)/DisplayTest.Tests.dll

run: all
	cd $(BIN) && mono DisplayTest.exe

.PHONY: all check run
