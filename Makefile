WF = -r:System.Windows.Forms.dll
B = bin

all: $(B)/EVNOVEX.exe $(B)/BELLETRA.exe

$(B)/OfferServiceBLL.Utilities.dll: OfferServiceBLL.Utilities/src/*.cs
	mkdir -p $(B)
	mcs -t:library -out:$@ $^

$(B)/GenericSetup.dll: GenericSetup/src/*.cs $(B)/OfferServiceBLL.Utilities.dll
	mcs -t:library -out:$@ $(WF) -r:$(B)/OfferServiceBLL.Utilities.dll GenericSetup/src/*.cs

$(B)/EVNOVEX.exe: EVNOVEX/src/*.cs
$(B)/BELLETRA.exe: BELLETRA/src/*.cs
$(B)/%.exe: $(B)/GenericSetup.dll
	mcs -t:winexe -out:$@ $(WF) -r:$< $(filter %.cs,$^)

$(B)/Tests.exe: tests/*.cs all
	mcs -out:$@ $(WF) -r:$(B)/OfferServiceBLL.Utilities.dll tests/*.cs

test: $(B)/Tests.exe
	cd $(B) && xvfb-run -a mono Tests.exe

.PHONY: all test
