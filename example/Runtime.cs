// Example: does the PLC runtime's start-up part for one ZERO_ROD block.
using System;
using ProConOS_eCLR;

var block = new ZERO_ROD();
block.rctor();
block.__Init();
block.__RInit();
Console.WriteLine("TRANS: " + (block.MC_SetPosition_TRANS != null ? "there" : "missing"));
Console.WriteLine("ROT: " + (block.MC_SetPosition_ROT != null ? "there" : "missing"));
