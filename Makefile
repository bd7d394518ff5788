CubeNote.Recovery.exe: */src/*.cs CubeNote.exe
	mcs -out:$@ -r:System.Xml */src/*.cs
CubeNote.exe: stubs/CubeNote.cs
	mcs -out:$@ $<
