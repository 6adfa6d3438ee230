namespace PRIVARIA.LibraryMessage {
    internal partial class MessageViResource {
        
        internal static string HisInvoice_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisInvoice_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisInvoiceBook_DaiSoMoiCanLienTiepVoiSoCu {
            get {
                return ResourceManager.GetString("HisInvoiceBook_DaiSoMoiCanLienTiepVoiSoCu", resourceCulture);
            }
        }
        
        internal static string HisInvoiceBook_KhongDuocCapNhatViDaCoGiaoDich {
            get {
                return ResourceManager.GetString("HisInvoiceBook_KhongDuocCapNhatViDaCoGiaoDich", resourceCulture);
            }
        }
        
        internal static string HisInvoiceBook_SoCuChuaHetSo {
            get {
                return ResourceManager.GetString("HisInvoiceBook_SoCuChuaHetSo", resourceCulture);
            }
        }
        
        internal static string HisInvoiceBook_SoDaHetSo {
            get {
                return ResourceManager.GetString("HisInvoiceBook_SoDaHetSo", resourceCulture);
            }
        }
        
        internal static string HisInvoiceBook_SoMoiSoPhaiBatDauTu1 {
            get {
                return ResourceManager.GetString("HisInvoiceBook_SoMoiSoPhaiBatDauTu1", resourceCulture);
            }
        }
        
        internal static string HisKskContrack_KhongCoNhomDichVuTuongUng {
            get {
                return ResourceManager.GetString("HisKskContrack_KhongCoNhomDichVuTuongUng", resourceCulture);
            }
        }
        
        internal static string HisKskContract_DaCoHoSoKhongChoPhepSuaMaHoDong {
            get {
                return ResourceManager.GetString("HisKskContract_DaCoHoSoKhongChoPhepSuaMaHoDong", resourceCulture);
            }
        }
        
        internal static string HisKskContract_HopDongChuaDuocDanhDauLaGioiHanTruyCap {
            get {
                return ResourceManager.GetString("HisKskContract_HopDongChuaDuocDanhDauLaGioiHanTruyCap", resourceCulture);
            }
        }
        
        internal static string HisKskContract_HopDongKSKDaHetHieuLuc {
            get {
                return ResourceManager.GetString("HisKskContract_HopDongKSKDaHetHieuLuc", resourceCulture);
            }
        }
        
        internal static string HisKskContract_NhomDichVuChuaDuocThietLapNhomDichVu {
            get {
                return ResourceManager.GetString("HisKskContract_NhomDichVuChuaDuocThietLapNhomDichVu", resourceCulture);
            }
        }
        
        internal static string HisKskContract_ThoiGianYLenhBeHoiThoiGianHieuLuc {
            get {
                return ResourceManager.GetString("HisKskContract_ThoiGianYLenhBeHoiThoiGianHieuLuc", resourceCulture);
            }
        }
        
        internal static string HisKskContract_ThoiGianYLenhLonHoiThoiGianHetHan {
            get {
                return ResourceManager.GetString("HisKskContract_ThoiGianYLenhLonHoiThoiGianHetHan", resourceCulture);
            }
        }
        
        internal static string HisKskDriver_BenhNhanKhongCoDiaChi3CapTHX {
            get {
                return ResourceManager.GetString("HisKskDriver_BenhNhanKhongCoDiaChi3CapTHX", resourceCulture);
            }
        }
        
        internal static string HisKskDriver_BenhNhanKhongCoThongTinCMND {
            get {
                return ResourceManager.GetString("HisKskDriver_BenhNhanKhongCoThongTinCMND", resourceCulture);
            }
        }
        
        internal static string HisKskDriver_ChiNhanhKhongCoThongTinMaNoiDKKCB {
            get {
                return ResourceManager.GetString("HisKskDriver_ChiNhanhKhongCoThongTinMaNoiDKKCB", resourceCulture);
            }
        }
        
        internal static string HisKskDriver_KhongCoCauHinhKetNoiCongDuLieuYTe {
            get {
                return ResourceManager.GetString("HisKskDriver_KhongCoCauHinhKetNoiCongDuLieuYTe", resourceCulture);
            }
        }
        
        internal static string HisKskDriver_YeuCauKhamDaCoHoSo {
            get {
                return ResourceManager.GetString("HisKskDriver_YeuCauKhamDaCoHoSo", resourceCulture);
            }
        }
        
        internal static string HisKskService_DichVuKhongCoChinhSachGia {
            get {
                return ResourceManager.GetString("HisKskService_DichVuKhongCoChinhSachGia", resourceCulture);
            }
        }
        
        internal static string HisKskService_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisKskService_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisMachine_MayChuaCoDuLieuThietLap {
            get {
                return ResourceManager.GetString("HisMachine_MayChuaCoDuLieuThietLap", resourceCulture);
            }
        }
        
        internal static string HisManuExpMest_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisManuExpMest_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisManuImpMest_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisManuImpMest_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisManuImpMest_TonTaiMauCoHanSuDungKhongHopLe {
            get {
                return ResourceManager.GetString("HisManuImpMest_TonTaiMauCoHanSuDungKhongHopLe", resourceCulture);
            }
        }
        
        internal static string HisManuMaterial_TonTaiLoaiVatTuDangTamDungNhap {
            get {
                return ResourceManager.GetString("HisManuMaterial_TonTaiLoaiVatTuDangTamDungNhap", resourceCulture);
            }
        }
        
        internal static string HisManuMedicine_TonTaiLoaiThuocDangTamDungNhap {
            get {
                return ResourceManager.GetString("HisManuMedicine_TonTaiLoaiThuocDangTamDungNhap", resourceCulture);
            }
        }
        
        internal static string HisManuMedicine_TonTaiThuocCoHanSuDungKhongHopLe {
            get {
                return ResourceManager.GetString("HisManuMedicine_TonTaiThuocCoHanSuDungKhongHopLe", resourceCulture);
            }
        }
        
        internal static string HisMaterial_LoVatTuDangBiKhoa {
            get {
                return ResourceManager.GetString("HisMaterial_LoVatTuDangBiKhoa", resourceCulture);
            }
        }
        
        internal static string HisMaterial_LoVatTuKhongConKhaDungTrongKho {
            get {
                return ResourceManager.GetString("HisMaterial_LoVatTuKhongConKhaDungTrongKho", resourceCulture);
            }
        }
        
        internal static string HisMaterial_LoVatTuTrongKhoDaThuocPhieuXuatHoacDangThucHienKeXuat {
            get {
                return ResourceManager.GetString("HisMaterial_LoVatTuTrongKhoDaThuocPhieuXuatHoacDangThucHienKeXuat", resourceCulture);
            }
        }
        
        internal static string HisMaterial_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisMaterial_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisMaterial_VatTuDangThuocPhieuXuatChuaThucXuat {
            get {
                return ResourceManager.GetString("HisMaterial_VatTuDangThuocPhieuXuatChuaThucXuat", resourceCulture);
            }
        }
        
        internal static string HisMaterialBean_CoNhieuHon1BeanVoiSoSeri {
            get {
                return ResourceManager.GetString("HisMaterialBean_CoNhieuHon1BeanVoiSoSeri", resourceCulture);
            }
        }
        
        internal static string HisMaterialBean_KhongCoChinhSachGia {
            get {
                return ResourceManager.GetString("HisMaterialBean_KhongCoChinhSachGia", resourceCulture);
            }
        }
        
        internal static string HisMaterialBean_KhongDuKhaDung {
            get {
                return ResourceManager.GetString("HisMaterialBean_KhongDuKhaDung", resourceCulture);
            }
        }
        
        internal static string HisMaterialBean_KhongDuKhaDungHetHanSuDung {
            get {
                return ResourceManager.GetString("HisMaterialBean_KhongDuKhaDungHetHanSuDung", resourceCulture);
            }
        }
        
        internal static string HisMaterialBean_StentKhongChoPhepYeuCauSoLuongLonHon1 {
            get {
                return ResourceManager.GetString("HisMaterialBean_StentKhongChoPhepYeuCauSoLuongLonHon1", resourceCulture);
            }
        }
        
        internal static string HisMaterialBean_ThuocKhaDungKhongDuDeThucHien {
            get {
                return ResourceManager.GetString("HisMaterialBean_ThuocKhaDungKhongDuDeThucHien", resourceCulture);
            }
        }
        
        internal static string HisMaterialBean_ThuocKhaDungKhongDuHetHanSuDungDeThucHien {
            get {
                return ResourceManager.GetString("HisMaterialBean_ThuocKhaDungKhongDuHetHanSuDungDeThucHien", resourceCulture);
            }
        }
        
        internal static string HisMaterialBean_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisMaterialBean_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisMaterialBean_VatTuKhongCoSan {
            get {
                return ResourceManager.GetString("HisMaterialBean_VatTuKhongCoSan", resourceCulture);
            }
        }
        
        internal static string HisMaterialPaty_KhongTonTaiTuongUngVoiLoaiVatTu {
            get {
                return ResourceManager.GetString("HisMaterialPaty_KhongTonTaiTuongUngVoiLoaiVatTu", resourceCulture);
            }
        }
        
        internal static string HisMaterialType__VTTSDSoLuongSerialKhacSoLuongNhap {
            get {
                return ResourceManager.GetString("HisMaterialType__VTTSDSoLuongSerialKhacSoLuongNhap", resourceCulture);
            }
        }
        
        internal static string HisMaterialType_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisMaterialType_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisMaterialType_VatTuChuaCoDuLieuThietLap {
            get {
                return ResourceManager.GetString("HisMaterialType_VatTuChuaCoDuLieuThietLap", resourceCulture);
            }
        }
        
        internal static string HisMaterialType_VatTuCoChinhSachGiaBHYTYeuCauNhapDayDuThongTinBHYT {
            get {
                return ResourceManager.GetString("HisMaterialType_VatTuCoChinhSachGiaBHYTYeuCauNhapDayDuThongTinBHYT", resourceCulture);
            }
        }
        
        internal static string HisMedicalContract_DaTonTaiMaHopDongDuoc {
            get {
                return ResourceManager.GetString("HisMedicalContract_DaTonTaiMaHopDongDuoc", resourceCulture);
            }
        }
        
        internal static string HisMedicalContract_GiaNhapHopDongVaThau {
            get {
                return ResourceManager.GetString("HisMedicalContract_GiaNhapHopDongVaThau", resourceCulture);
            }
        }
        
        internal static string HisMedicalContract_SoLuongHopDongVaThau {
            get {
                return ResourceManager.GetString("HisMedicalContract_SoLuongHopDongVaThau", resourceCulture);
            }
        }
        
        internal static string HisMedicalContract_ThuocVatTuCoGiaHoacVatHDLonHonGiaHoacVatThau {
            get {
                return ResourceManager.GetString("HisMedicalContract_ThuocVatTuCoGiaHoacVatHDLonHonGiaHoacVatThau", resourceCulture);
            }
        }
        
        internal static string HisMedicalContract_ThuocVatTuCoSoLuongHDLonHonSoLuongThau {
            get {
                return ResourceManager.GetString("HisMedicalContract_ThuocVatTuCoSoLuongHDLonHonSoLuongThau", resourceCulture);
            }
        }
        
        internal static string HisMedicalContract_TrungDuLieuNhapKhauHopDongDuoc {
            get {
                return ResourceManager.GetString("HisMedicalContract_TrungDuLieuNhapKhauHopDongDuoc", resourceCulture);
            }
        }
        
        internal static string HisMedicalContract_VatNhapHopDongVaThau {
            get {
                return ResourceManager.GetString("HisMedicalContract_VatNhapHopDongVaThau", resourceCulture);
            }
        }
        
        internal static string HisMedicialContract_ThuocDaCoPhieuNhap {
            get {
                return ResourceManager.GetString("HisMedicialContract_ThuocDaCoPhieuNhap", resourceCulture);
            }
        }
        
        internal static string HisMedicialContract_ThuocDaNhapVoiSoLuongLonHon {
            get {
                return ResourceManager.GetString("HisMedicialContract_ThuocDaNhapVoiSoLuongLonHon", resourceCulture);
            }
        }
        
        internal static string HisMedicialContract_VatTuDaCoPhieuNhap {
            get {
                return ResourceManager.GetString("HisMedicialContract_VatTuDaCoPhieuNhap", resourceCulture);
            }
        }
        
        internal static string HisMedicialContract_VatTuDaNhapVoiSoLuongLonHon {
            get {
                return ResourceManager.GetString("HisMedicialContract_VatTuDaNhapVoiSoLuongLonHon", resourceCulture);
            }
        }
        
        internal static string HisMedicine_LoThuocDangBiKhoa {
            get {
                return ResourceManager.GetString("HisMedicine_LoThuocDangBiKhoa", resourceCulture);
            }
        }
        
        internal static string HisMedicine_LoThuocKhongConKhaDungTrongKho {
            get {
                return ResourceManager.GetString("HisMedicine_LoThuocKhongConKhaDungTrongKho", resourceCulture);
            }
        }
        
        internal static string HisMedicine_LoThuocTrongKhoDaThuocPhieuXuatHoacDangThucHienKeXuat {
            get {
                return ResourceManager.GetString("HisMedicine_LoThuocTrongKhoDaThuocPhieuXuatHoacDangThucHienKeXuat", resourceCulture);
            }
        }
        
        internal static string HisMedicine_ThuocDangThuocPhieuXuatChuaThucXuat {
            get {
                return ResourceManager.GetString("HisMedicine_ThuocDangThuocPhieuXuatChuaThucXuat", resourceCulture);
            }
        }
        
        internal static string HisMedicine_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisMedicine_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisMedicineBean_KhongDuKhaDung {
            get {
                return ResourceManager.GetString("HisMedicineBean_KhongDuKhaDung", resourceCulture);
            }
        }
        
        internal static string HisMedicineBean_KhongDuKhaDungHetHanSuDung {
            get {
                return ResourceManager.GetString("HisMedicineBean_KhongDuKhaDungHetHanSuDung", resourceCulture);
            }
        }
        
        internal static string HisMedicineBean_ThuocKhaDungKhongDuDeThucHien {
            get {
                return ResourceManager.GetString("HisMedicineBean_ThuocKhaDungKhongDuDeThucHien", resourceCulture);
            }
        }
        
        internal static string HisMedicineBean_ThuocKhaDungKhongDuHetHanSuDungDeThucHien {
            get {
                return ResourceManager.GetString("HisMedicineBean_ThuocKhaDungKhongDuHetHanSuDungDeThucHien", resourceCulture);
            }
        }
        
        internal static string HisMedicineBean_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisMedicineBean_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisMedicinePaty_KhongTonTaiTuongUngVoiLoaiThuoc {
            get {
                return ResourceManager.GetString("HisMedicinePaty_KhongTonTaiTuongUngVoiLoaiThuoc", resourceCulture);
            }
        }
        
        internal static string HisMedicineType_ThuocChuaCoDuLieuThietLap {
            get {
                return ResourceManager.GetString("HisMedicineType_ThuocChuaCoDuLieuThietLap", resourceCulture);
            }
        }
        
        internal static string HisMedicineType_ThuocCoChinhSachGiaBHYTYeuCauNhapDayDuThongTinBHYT {
            get {
                return ResourceManager.GetString("HisMedicineType_ThuocCoChinhSachGiaBHYTYeuCauNhapDayDuThongTinBHYT", resourceCulture);
            }
        }
        
        internal static string HisMedicineType_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisMedicineType_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisMedicineTypeAcin_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisMedicineTypeAcin_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisMedicineTypeTut_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisMedicineTypeTut_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisMediReact_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisMediReact_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisMediRecord_BenhAnChuaDuocNhapKho {
            get {
                return ResourceManager.GetString("HisMediRecord_BenhAnChuaDuocNhapKho", resourceCulture);
            }
        }
        
        internal static string HisMediRecord_BenhAnDaDuocNhapKho {
            get {
                return ResourceManager.GetString("HisMediRecord_BenhAnDaDuocNhapKho", resourceCulture);
            }
        }
        
        internal static string HisMediRecord_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisMediRecord_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisMediStock_Kho {
            get {
                return ResourceManager.GetString("HisMediStock_Kho", resourceCulture);
            }
        }
        
        internal static string HisMediStock_KhoChuaCoDuLieuThietLap {
            get {
                return ResourceManager.GetString("HisMediStock_KhoChuaCoDuLieuThietLap", resourceCulture);
            }
        }
        
        internal static string HisMediStock_KhoDangTamKhoa {
            get {
                return ResourceManager.GetString("HisMediStock_KhoDangTamKhoa", resourceCulture);
            }
        }
        
        internal static string HisMediStock_KhoKhongPhaiKhoThuong {
            get {
                return ResourceManager.GetString("HisMediStock_KhoKhongPhaiKhoThuong", resourceCulture);
            }
        }
        
        internal static string HisMediStock_KhoKhongPhaiTuTruc {
            get {
                return ResourceManager.GetString("HisMediStock_KhoKhongPhaiTuTruc", resourceCulture);
            }
        }
        
        internal static string HisMediStock_MaPhieuNhap {
            get {
                return ResourceManager.GetString("HisMediStock_MaPhieuNhap", resourceCulture);
            }
        }
        
        internal static string HisMediStock_TonTaiDuLieuCon {
            get {
                return ResourceManager.GetString("HisMediStock_TonTaiDuLieuCon", resourceCulture);
            }
        }
        
        internal static string HisMediStock_TonTaiPhieuHoanBoSungChuaDuyet {
            get {
                return ResourceManager.GetString("HisMediStock_TonTaiPhieuHoanBoSungChuaDuyet", resourceCulture);
            }
        }
        
        internal static string HisMediStock_TonTaiPhieuHoanBoSungChuaXuat {
            get {
                return ResourceManager.GetString("HisMediStock_TonTaiPhieuHoanBoSungChuaXuat", resourceCulture);
            }
        }
        
        internal static string HisMediStock_TuTrucKhongQuanLyCoSoTheoChiTietDon {
            get {
                return ResourceManager.GetString("HisMediStock_TuTrucKhongQuanLyCoSoTheoChiTietDon", resourceCulture);
            }
        }
        
        internal static string HisMediStock_TuTrucKhongQuanLyCoSoTheoCoSoThietLap {
            get {
                return ResourceManager.GetString("HisMediStock_TuTrucKhongQuanLyCoSoTheoCoSoThietLap", resourceCulture);
            }
        }
        
        internal static string HisMediStock_TuTrucKhongQuanLyCoSoTheoDon {
            get {
                return ResourceManager.GetString("HisMediStock_TuTrucKhongQuanLyCoSoTheoDon", resourceCulture);
            }
        }
        
        internal static string HisMediStockMaty_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisMediStockMaty_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisMediStockMety_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisMediStockMety_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisMediStockPeriod_ChuaCauHinhLoaiXuatKiemKe {
            get {
                return ResourceManager.GetString("HisMediStockPeriod_ChuaCauHinhLoaiXuatKiemKe", resourceCulture);
            }
        }
        
        internal static string HisMediStockPeriod_KhongPhatHienLechDuLieuThuocVatTuGiuaKiemKeVaSoLuongCuoiKi {
            get {
                return ResourceManager.GetString("HisMediStockPeriod_KhongPhatHienLechDuLieuThuocVatTuGiuaKiemKeVaSoLuongCuoiKi", resourceCulture);
            }
        }
        
        internal static string HisMediStockPeriod_KyKhoChuaDuocDuyet {
            get {
                return ResourceManager.GetString("HisMediStockPeriod_KyKhoChuaDuocDuyet", resourceCulture);
            }
        }
        
        internal static string HisMediStockPeriod_KyKhoDaDuocDuyet {
            get {
                return ResourceManager.GetString("HisMediStockPeriod_KyKhoDaDuocDuyet", resourceCulture);
            }
        }
        
        internal static string HisMediStockPeriod_KyKhoKhongCoThongTinThuocVatTu {
            get {
                return ResourceManager.GetString("HisMediStockPeriod_KyKhoKhongCoThongTinThuocVatTu", resourceCulture);
            }
        }
        
        internal static string HisMediStockPeriod_ThoiGianChotKyKhongDuocLonHonThoiGianHienTai {
            get {
                return ResourceManager.GetString("HisMediStockPeriod_ThoiGianChotKyKhongDuocLonHonThoiGianHienTai", resourceCulture);
            }
        }
        
        internal static string HisMediStockPeriod_ThoiGianChotKyKhongDuocNhoHonThoiGianChotKyGanNhat {
            get {
                return ResourceManager.GetString("HisMediStockPeriod_ThoiGianChotKyKhongDuocNhoHonThoiGianChotKyGanNhat", resourceCulture);
            }
        }
        
        internal static string HisMediStockPeriod_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisMediStockPeriod_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisMediStockPeriod_TonTaiDuLieuKiSau {
            get {
                return ResourceManager.GetString("HisMediStockPeriod_TonTaiDuLieuKiSau", resourceCulture);
            }
        }
        
        internal static string HisMestMatyDepa_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisMestMatyDepa_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisMestMetyDepa_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisMestMetyDepa_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisMestPatyTrty_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisMestPatyTrty_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisMestPeriodMate_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisMestPeriodMate_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisMestPeriodMedi_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisMestPeriodMedi_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisMetyProduct_TonTaiDuLieuDinhMuc {
            get {
                return ResourceManager.GetString("HisMetyProduct_TonTaiDuLieuDinhMuc", resourceCulture);
            }
        }
        
        internal static string HisMobaImpMest_DonThuocKhongThuocKhoaDangLamViecKhongChoPhepTaoThuHoi {
            get {
                return ResourceManager.GetString("HisMobaImpMest_DonThuocKhongThuocKhoaDangLamViecKhongChoPhepTaoThuHoi", resourceCulture);
            }
        }
        
        internal static string HisMobaImpMest_KhongChoPhepThuHoiDoiVoiPhieuXuatTuTuTruc {
            get {
                return ResourceManager.GetString("HisMobaImpMest_KhongChoPhepThuHoiDoiVoiPhieuXuatTuTuTruc", resourceCulture);
            }
        }
        
        internal static string HisMobaImpMest_SoLuongYeuCauThuHoiVuotQuaSoLuongKhaDung {
            get {
                return ResourceManager.GetString("HisMobaImpMest_SoLuongYeuCauThuHoiVuotQuaSoLuongKhaDung", resourceCulture);
            }
        }
        
        internal static string HisMrCheckItem_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisMrCheckItem_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisNumOrderBlock_TrungStt {
            get {
                return ResourceManager.GetString("HisNumOrderBlock_TrungStt", resourceCulture);
            }
        }
        
        internal static string HisNumOrderIssue_KhungGioKhamKhongHopLe {
            get {
                return ResourceManager.GetString("HisNumOrderIssue_KhungGioKhamKhongHopLe", resourceCulture);
            }
        }
        
        internal static string HisNumOrderIssue_KhungGioKhamNayDaDuocDangKy {
            get {
                return ResourceManager.GetString("HisNumOrderIssue_KhungGioKhamNayDaDuocDangKy", resourceCulture);
            }
        }
        
        internal static string HisNumOrderIssue_NgayNayDaDuocDangKyHet {
            get {
                return ResourceManager.GetString("HisNumOrderIssue_NgayNayDaDuocDangKyHet", resourceCulture);
            }
        }
        
        internal static string HisPaanServiceReq_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisPaanServiceReq_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisPackage_DaTonTaiDichVuTrongGoi {
            get {
                return ResourceManager.GetString("HisPackage_DaTonTaiDichVuTrongGoi", resourceCulture);
            }
        }
        
        internal static string HisPackage_GoiKhongCoDinhDichVu {
            get {
                return ResourceManager.GetString("HisPackage_GoiKhongCoDinhDichVu", resourceCulture);
            }
        }
        
        internal static string HisPatient_CacBenhNhanSauKhongLayDuocMaYTe {
            get {
                return ResourceManager.GetString("HisPatient_CacBenhNhanSauKhongLayDuocMaYTe", resourceCulture);
            }
        }
        
        internal static string HisPatient_CoSoDangBoTheoDoiBenhNhan {
            get {
                return ResourceManager.GetString("HisPatient_CoSoDangBoTheoDoiBenhNhan", resourceCulture);
            }
        }
        
        internal static string HisPatient_CoSoDangTheoDoiBenhNhan {
            get {
                return ResourceManager.GetString("HisPatient_CoSoDangTheoDoiBenhNhan", resourceCulture);
            }
        }
        
        internal static string HisPatient_DaCoMaYTe {
            get {
                return ResourceManager.GetString("HisPatient_DaCoMaYTe", resourceCulture);
            }
        }
        
        internal static string HisPatient_DaCoThongTinTheBhyt {
            get {
                return ResourceManager.GetString("HisPatient_DaCoThongTinTheBhyt", resourceCulture);
            }
        }
        
        internal static string HisPatient_DongBoHidThatBai {
            get {
                return ResourceManager.GetString("HisPatient_DongBoHidThatBai", resourceCulture);
            }
        }
        
        internal static string HisPatient_KhongCauHinhDiaChiHid {
            get {
                return ResourceManager.GetString("HisPatient_KhongCauHinhDiaChiHid", resourceCulture);
            }
        }
        
        internal static string HisPatient_KhongCauHinhDiaChiMpi {
            get {
                return ResourceManager.GetString("HisPatient_KhongCauHinhDiaChiMpi", resourceCulture);
            }
        }
        
        internal static string HisPatient_KhongCauHinhDongBoHid {
            get {
                return ResourceManager.GetString("HisPatient_KhongCauHinhDongBoHid", resourceCulture);
            }
        }
        
        internal static string HisPatient_KhongCauHinhDongBoMpi {
            get {
                return ResourceManager.GetString("HisPatient_KhongCauHinhDongBoMpi", resourceCulture);
            }
        }
        
        internal static string HisPatient_KhongCoMaYTe {
            get {
                return ResourceManager.GetString("HisPatient_KhongCoMaYTe", resourceCulture);
            }
        }
        
        internal static string HisPatient_KhongCoThongTinGioiTinh {
            get {
                return ResourceManager.GetString("HisPatient_KhongCoThongTinGioiTinh", resourceCulture);
            }
        }
        
        internal static string HisPatient_KhongCoThongTinTuoi {
            get {
                return ResourceManager.GetString("HisPatient_KhongCoThongTinTuoi", resourceCulture);
            }
        }
        
        internal static string HisPatient_KhongLayDuocMaYTe {
            get {
                return ResourceManager.GetString("HisPatient_KhongLayDuocMaYTe", resourceCulture);
            }
        }
        
        internal static string HisPatient_LuuAnhThatBai {
            get {
                return ResourceManager.GetString("HisPatient_LuuAnhThatBai", resourceCulture);
            }
        }
        
        internal static string HisPatient_SoLuuTruDaTonTai {
            get {
                return ResourceManager.GetString("HisPatient_SoLuuTruDaTonTai", resourceCulture);
            }
        }
        
        internal static string HisPatient_SoTheKhongHopLe {
            get {
                return ResourceManager.GetString("HisPatient_SoTheKhongHopLe", resourceCulture);
            }
        }
        
        internal static string HisPatient_TheDaDuocSuDungBoiBenhNhanKhac {
            get {
                return ResourceManager.GetString("HisPatient_TheDaDuocSuDungBoiBenhNhanKhac", resourceCulture);
            }
        }
        
        internal static string HisPatient_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisPatient_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisPatient_TonTaiHaiBenhNhanCoCungSoLuuTru {
            get {
                return ResourceManager.GetString("HisPatient_TonTaiHaiBenhNhanCoCungSoLuuTru", resourceCulture);
            }
        }
        
        internal static string HisPatientProgram_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisPatientProgram_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisPatientType_DoiTuongCoDuLieuThietLap {
            get {
                return ResourceManager.GetString("HisPatientType_DoiTuongCoDuLieuThietLap", resourceCulture);
            }
        }
        
        internal static string HisPatientTypeAllow_KhongTonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisPatientTypeAllow_KhongTonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisPatientTypeAlter_BenhNhanCoThongTinDienDoiTuongKhongDongNhat {
            get {
                return ResourceManager.GetString("HisPatientTypeAlter_BenhNhanCoThongTinDienDoiTuongKhongDongNhat", resourceCulture);
            }
        }
        
        internal static string HisPatientTypeAlter_CanNhapThongtinLoaiDungTuyenTrongTruongHopTheTraiTuyen {
            get {
                return ResourceManager.GetString("HisPatientTypeAlter_CanNhapThongtinLoaiDungTuyenTrongTruongHopTheTraiTuyen", resourceCulture);
            }
        }
        
        internal static string HisPatientTypeAlter_CapNhatGiaVaThongTinBaoHiemChoDichVuThatBai {
            get {
                return ResourceManager.GetString("HisPatientTypeAlter_CapNhatGiaVaThongTinBaoHiemChoDichVuThatBai", resourceCulture);
            }
        }
    }
}
