AxInterop.QExplain4.dll: src/*.cs stubs/*.cs
	mcs -t:library -r:System.Windows.Forms -out:$@ $^

test: AxInterop.QExplain4.dll
	mcs -r:$< -r:System.Windows.Forms -out:Tests.exe tests/Tests.cs
	xvfb-run -a mono Tests.exe
