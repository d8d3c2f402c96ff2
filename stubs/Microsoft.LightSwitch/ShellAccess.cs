// Stand-in: the shell stand-in (stubs/Shell) drives the runtime's internals, as LightSwitch's own shell does.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Shell")]
