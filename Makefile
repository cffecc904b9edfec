# The stand-in COM runtime (stubs/libole32.so) must be found by Mono's CoCreateInstance call.
export LD_LIBRARY_PATH := $(CURDIR)/stubs:$(LD_LIBRARY_PATH)

stubs/libole32.so: stubs/ole32.c
	gcc -shared -fPIC -o $@ $<

# Tests run in the test host's own AppDomain: Mono crashes releasing COM wrappers when a domain unloads.
test: stubs/libole32.so
	dotnet test tests -- RunConfiguration.DisableAppDomain=true

run: stubs/libole32.so
	dotnet build example
	mono example/bin/Debug/net48/Example.exe

.PHONY: test run
