global using JalraLor;
global using System;
global using System.Collections;
global using System.Reflection;
global using System.Runtime.CompilerServices;
global using System.Runtime.InteropServices;
