/*
 * Registers this assembly in the parser's global usings and hooks QR-code handling into the data
 * exchanger's request and response events. Init may be called repeatedly without duplicating
 * either the assembly entry or the handlers.
 */
using Alnotor.Parsing;
using Alnotor.Warehouse.Compact;
using System;
using System.Linq;
using System.Reflection;

namespace Alnotor.Compact.Core.CYSANO
{
    public class Initializer
    {
        public static void Init()
        {
            var asm = typeof(Initializer).Assembly;
            // The Contains check keeps the assembly listed only once.
            if (!GlobalScope.Usings.Contains(asm))
                GlobalScope.Usings.Add(asm);

            // Handlers are removed first, so repeated Init calls subscribe them only once.
            AdvDataExchanger.CurrentExchanger.OnExchangeRequest -= Warehouse.QRCode.AdvDataExchanger_OnExchangeRequest;
            AdvDataExchanger.CurrentExchanger.OnExchangeResponse -= Warehouse.QRCode.AdvDataExchanger_OnExchangeResponse;
            AdvDataExchanger.CurrentExchanger.OnExchangeRequest += Warehouse.QRCode.AdvDataExchanger_OnExchangeRequest;
            AdvDataExchanger.CurrentExchanger.OnExchangeResponse += Warehouse.QRCode.AdvDataExchanger_OnExchangeResponse;
        }
    }
}
