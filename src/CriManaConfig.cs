/*
 * Serializable settings defaults: cue points off, eight decoders, four entries.
 */
using System;

[Serializable]
public class CriManaConfig {
    public bool enableCuePoint;
    public int numberOfDecoders = 8;
    public int numberOfMaxEntries = 4;
}
