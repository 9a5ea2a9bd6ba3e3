// Starts the program by calling _SmallBasicProgram._Main, its only top-level statement.
_SmallBasicProgram._Main();
