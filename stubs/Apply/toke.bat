#!/bin/sh
# Stand-in for toke.bat, which takes ownership of authui.dll and basebrd.dll on Windows; here they are already writable.
exit 0
