/*
 * Checks the version 3.1 model. BuildModule fills a packaging information module with one fully
 * populated packaging level and one almost empty one, and AssertModule checks each of those values
 * plus flags left unset. The round-trip test passes the same module first through the string
 * Serialize/Deserialize pair and then through SaveToFile/LoadFromFile on a temp file, running
 * AssertModule on each result. A third test finds root and module classes by reflection and
 * constructs an XmlSerializer for each.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using CALVOBEX.Torsatra.Model.V3_1;
using Xunit;

namespace Tests
{
    public class ModelV3_1Tests
    {
        /// <summary>
        /// The list members are filled with Add and never assigned, so this relies on the model's
        /// constructors creating those lists; a null list would throw NullReferenceException here.
        /// </summary>
        private static PackagingInformationModuleType BuildModule()
        {
            // Decimal literals such as 2.5m are compared exactly in AssertModule, so the value
            // must survive without a lossy conversion.
            var material = new PackagingMaterialType
            {
                packagingMaterialCode = "PAPER_CORRUGATED",
                depositValueEffectiveDate = new DateTime(2024, 3, 1),
                averageDistanceTravelledToPointOfPackagingCode = new AverageDistanceToPointOfPackagingCodeType { Value = "LOCAL" },
                returnableAssetCapacityContent = new MeasurementType { measurementUnitCode = GS1Code.GDSN_MeasurementUnitCode.Item28, Value = 2.5m },
            };
            material.packagingMaterialCompositionQuantity.Add(new MeasurementType { measurementUnitCode = GS1Code.GDSN_MeasurementUnitCode.Item23, Value = 120m });
            // A non-ASCII description tagged "zh" checks that text encoding survives both the
            // string path and the file path.
            material.packagingMaterialDescription.Add(new Description35Type { languageCode = "zh", Value = "瓦楞纸" });
            material.returnablePackageDepositRegion.Add(new TargetMarketType { targetMarketCountryCode = new CountryCodeType { Value = "156" } });

            // NOT_APPLICABLE and TRUE here, plus UNSPECIFIED at module level, cover three members
            // of NonBinaryLogicEnumerationType.
            var packaging = new PackagingType
            {
                packagingLevel = "1",
                doesPackagingHaveWheels = NonBinaryLogicEnumerationType.NOT_APPLICABLE,
                isPackagingSuitableForAirShipment = NonBinaryLogicEnumerationType.TRUE,
                packagingTypeCode = new PackageTypeCodeType { codeListVersion = "1", Value = "BX" },
                packagingShapeCode = new PackagingShapeCodeType { Value = "RECTANGULAR" },
                platformTypeCode = new PlatformTypeCodeType { Value = "11" },
                platformTermsAndConditionsCode = new PlatformTermsAndConditionsCodeType { Value = "1" },
                packagingWeight = new MeasurementType { measurementUnitCode = GS1Code.GDSN_MeasurementUnitCode.Item28, Value = 0.35m },
            };
            packaging.packagingFeatureCode.Add(new PackagingFeatureCodeType { Value = "TAMPER_EVIDENT" });
            packaging.packagingFunctionCode.Add(new PackagingFunctionCodeType { Value = "ANTI_TAMPERING" });
            packaging.packagingRecyclingProcessTypeCode.Add(new PackagingRecyclingProcessTypeCodeType { Value = "RECYCLABLE" });
            packaging.packagingRecyclingSchemeCode.Add(new PackagingRecyclingSchemeCodeType { Value = "GREEN_DOT" });
            packaging.packagingSustainabilityFeatureCode.Add(new SustainabilityFeatureCodeType { Value = "REDUCED_PACKAGING" });
            packaging.packagingTermsAndConditionsCode.Add(new PackagingTermsAndConditionsCodeType { Value = "RETURNABLE" });
            packaging.shippingContainerQuantityDescription.Add(new Description200Type { languageCode = "en", Value = "12 per case" });
            packaging.packagingMaterial.Add(material);
            // The deposit and returnable asset are added empty; AssertModule checks only that one
            // of each comes back.
            packaging.packageDeposit.Add(new PackageDepositType());
            packaging.returnableAsset.Add(new ReturnableAssetType());

            var module = new PackagingInformationModuleType
            {
                doPackagingMaterialsContainLatex = NonBinaryLogicEnumerationType.UNSPECIFIED,
                numberOfPackagesForSetPiecesGTIN = "2",
            };
            module.packaging.Add(packaging);
            // A second level carrying only packagingLevel "2" checks that list order is kept and
            // that a sparse element stays a separate entry.
            module.packaging.Add(new PackagingType { packagingLevel = "2" });
            return module;
        }

        /// <summary>
        /// Mirrors BuildModule value by value, and both round-trip paths call it, so a field added
        /// to one needs the matching line in the other.
        /// </summary>
        private static void AssertModule(PackagingInformationModuleType m)
        {
            Assert.Equal(NonBinaryLogicEnumerationType.UNSPECIFIED, m.doPackagingMaterialsContainLatex);
            Assert.Equal("2", m.numberOfPackagesForSetPiecesGTIN);
            Assert.Equal(2, m.packaging.Count);
            var p = m.packaging[0];
            Assert.Equal(NonBinaryLogicEnumerationType.NOT_APPLICABLE, p.doesPackagingHaveWheels);
            Assert.Equal(NonBinaryLogicEnumerationType.TRUE, p.isPackagingSuitableForAirShipment);
            // isPackagingExemptFromRefuseObligation is never set, so its Specified flag must still
            // read false after the round trip.
            Assert.False(p.isPackagingExemptFromRefuseObligationSpecified);
            Assert.Equal("BX", p.packagingTypeCode.Value);
            Assert.Equal("1", p.packagingTypeCode.codeListVersion);
            Assert.Equal("RECTANGULAR", p.packagingShapeCode.Value);
            Assert.Equal("11", p.platformTypeCode.Value);
            Assert.Equal("1", p.platformTermsAndConditionsCode.Value);
            // Exact decimal equality means 0.35m must come back as that decimal value.
            Assert.Equal(0.35m, p.packagingWeight.Value);
            Assert.Equal(GS1Code.GDSN_MeasurementUnitCode.Item28, p.packagingWeight.measurementUnitCode);
            Assert.Equal("TAMPER_EVIDENT", p.packagingFeatureCode.Single().Value);
            Assert.Equal("ANTI_TAMPERING", p.packagingFunctionCode.Single().Value);
            Assert.Equal("RECYCLABLE", p.packagingRecyclingProcessTypeCode.Single().Value);
            Assert.Equal("GREEN_DOT", p.packagingRecyclingSchemeCode.Single().Value);
            Assert.Equal("REDUCED_PACKAGING", p.packagingSustainabilityFeatureCode.Single().Value);
            Assert.Equal("RETURNABLE", p.packagingTermsAndConditionsCode.Single().Value);
            Assert.Equal("12 per case", p.shippingContainerQuantityDescription.Single().Value);
            Assert.Equal("en", p.shippingContainerQuantityDescription.Single().languageCode);
            Assert.Single(p.packageDeposit);
            Assert.Single(p.returnableAsset);
            var mat = p.packagingMaterial.Single();
            Assert.Equal("PAPER_CORRUGATED", mat.packagingMaterialCode);
            // depositValueEffectiveDate is set without touching any Specified flag yet must come
            // back, while depositValueEndDate, never set, must read back as unspecified.
            Assert.Equal(new DateTime(2024, 3, 1), mat.depositValueEffectiveDate);
            Assert.False(mat.depositValueEndDateSpecified);
            Assert.Equal("LOCAL", mat.averageDistanceTravelledToPointOfPackagingCode.Value);
            Assert.Equal(2.5m, mat.returnableAssetCapacityContent.Value);
            Assert.Equal(120m, mat.packagingMaterialCompositionQuantity.Single().Value);
            Assert.Equal(GS1Code.GDSN_MeasurementUnitCode.Item23, mat.packagingMaterialCompositionQuantity.Single().measurementUnitCode);
            Assert.Equal("瓦楞纸", mat.packagingMaterialDescription.Single().Value);
            Assert.Equal("156", mat.returnablePackageDepositRegion.Single().targetMarketCountryCode.Value);
            Assert.Equal("2", m.packaging[1].packagingLevel);
        }

        [Fact]
        public void PackagingInformationModule_RoundTripsThroughStringAndFile()
        {
            var module = BuildModule();

            var xml = module.Serialize();
            // Contains is case-sensitive, so the lowercase element name does not match the class
            // name PackagingInformationModuleType and must come from the XML mapping.
            Assert.Contains("packagingInformationModule", xml);
            AssertModule(PackagingInformationModuleType.Deserialize(xml));

            // The "N" format gives 32 hex digits without hyphens, so repeated or parallel runs get
            // distinct temp file names.
            var file = Path.Combine(Path.GetTempPath(), "v31_" + Guid.NewGuid().ToString("N") + ".xml");
            try
            {
                // SaveToFile and LoadFromFile report failure by returning false with the exception
                // in the out parameter, whose text becomes the assertion message.
                Assert.True(module.SaveToFile(file, out var saveError), saveError?.ToString());
                Assert.True(PackagingInformationModuleType.LoadFromFile(file, out var loaded, out var loadError), loadError?.ToString());
                AssertModule(loaded);
            }
            finally
            {
                // The finally block deletes the file even when an assertion fails; File.Delete
                // does nothing if the file was never created.
                File.Delete(file);
            }
        }

        [Fact]
        public void EveryRootAndModuleClass_ConstructsXmlSerializer()
        {
            // A class qualifies by declaring XmlRootAttribute itself or by having a public static
            // LoadFromFile with exactly one string parameter; GetMethod matches that exact
            // signature only, not the three-parameter overload with out arguments used above.
            var roots = typeof(PackagingInformationModuleType).Assembly.GetTypes()
                .Where(t => t.Namespace == "CALVOBEX.Torsatra.Model.V3_1" && t.IsClass && !t.IsAbstract)
                .Where(t => t.IsDefined(typeof(XmlRootAttribute), false)
                    || t.GetMethod("LoadFromFile", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(string) }, null) != null)
                .ToList();

            Assert.NotEmpty(roots);
            // Requiring CatalogueItemType guards against the filter silently shrinking to a few
            // types.
            Assert.Contains(typeof(CatalogueItemType), roots);
            foreach (var t in roots)
            {
                // Construction throws for a type that cannot be mapped, so the NotNull below is a
                // formality.
                var serializer = new XmlSerializer(t);
                Assert.NotNull(serializer);
            }
        }
    }
}
