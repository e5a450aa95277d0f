global using Utils;
